namespace DieRoller
{
    partial class WindowMain
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WindowMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadPresetsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.savePresetsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOptions = new System.Windows.Forms.ToolStripMenuItem();
            this.pbpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.biasTestToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.usageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.trackBarResultsZoom = new System.Windows.Forms.TrackBar();
            this.resultsBox = new System.Windows.Forms.WebBrowser();
            this.contextMenuResults = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.buttonExit = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.labelDiceString = new System.Windows.Forms.Label();
            this.buttonTogglePresets = new System.Windows.Forms.Button();
            this.labelResults = new System.Windows.Forms.Label();
            this.buttonReroll = new System.Windows.Forms.Button();
            this.textBoxDice = new System.Windows.Forms.TextBox();
            this.buttonRoll = new System.Windows.Forms.Button();
            this.groupBoxPresets = new System.Windows.Forms.GroupBox();
            this.buttonLoadPre = new System.Windows.Forms.Button();
            this.buttonSavePre = new System.Windows.Forms.Button();
            this.textBoxP12 = new System.Windows.Forms.TextBox();
            this.textBoxP11 = new System.Windows.Forms.TextBox();
            this.textBoxP10 = new System.Windows.Forms.TextBox();
            this.textBoxP9 = new System.Windows.Forms.TextBox();
            this.textBoxP8 = new System.Windows.Forms.TextBox();
            this.textBoxP7 = new System.Windows.Forms.TextBox();
            this.textBoxP6 = new System.Windows.Forms.TextBox();
            this.textBoxP5 = new System.Windows.Forms.TextBox();
            this.textBoxP4 = new System.Windows.Forms.TextBox();
            this.textBoxP3 = new System.Windows.Forms.TextBox();
            this.textBoxP2 = new System.Windows.Forms.TextBox();
            this.textBoxP1 = new System.Windows.Forms.TextBox();
            this.labelPresetDiceColumn = new System.Windows.Forms.Label();
            this.labelPresetNameColumn = new System.Windows.Forms.Label();
            this.textBoxLP12 = new System.Windows.Forms.TextBox();
            this.textBoxLP11 = new System.Windows.Forms.TextBox();
            this.textBoxLP10 = new System.Windows.Forms.TextBox();
            this.textBoxLP9 = new System.Windows.Forms.TextBox();
            this.textBoxLP8 = new System.Windows.Forms.TextBox();
            this.textBoxLP7 = new System.Windows.Forms.TextBox();
            this.textBoxLP6 = new System.Windows.Forms.TextBox();
            this.textBoxLP5 = new System.Windows.Forms.TextBox();
            this.textBoxLP4 = new System.Windows.Forms.TextBox();
            this.textBoxLP3 = new System.Windows.Forms.TextBox();
            this.textBoxLP2 = new System.Windows.Forms.TextBox();
            this.textBoxLP1 = new System.Windows.Forms.TextBox();
            this.buttonP12 = new System.Windows.Forms.Button();
            this.buttonP11 = new System.Windows.Forms.Button();
            this.buttonP10 = new System.Windows.Forms.Button();
            this.buttonP9 = new System.Windows.Forms.Button();
            this.buttonP8 = new System.Windows.Forms.Button();
            this.buttonP7 = new System.Windows.Forms.Button();
            this.buttonP6 = new System.Windows.Forms.Button();
            this.buttonP5 = new System.Windows.Forms.Button();
            this.buttonP4 = new System.Windows.Forms.Button();
            this.buttonP3 = new System.Windows.Forms.Button();
            this.buttonP2 = new System.Windows.Forms.Button();
            this.buttonP1 = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarResultsZoom)).BeginInit();
            this.contextMenuResults.SuspendLayout();
            this.groupBoxPresets.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.menuOptions,
            this.toolsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(689, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loadPresetsToolStripMenuItem,
            this.savePresetsToolStripMenuItem,
            this.toolStripSeparator1,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // loadPresetsToolStripMenuItem
            // 
            this.loadPresetsToolStripMenuItem.Name = "loadPresetsToolStripMenuItem";
            this.loadPresetsToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.loadPresetsToolStripMenuItem.Text = "Load Presets...";
            this.loadPresetsToolStripMenuItem.Click += new System.EventHandler(this.loadPresetsToolStripMenuItem_Click);
            // 
            // savePresetsToolStripMenuItem
            // 
            this.savePresetsToolStripMenuItem.Name = "savePresetsToolStripMenuItem";
            this.savePresetsToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.savePresetsToolStripMenuItem.Text = "Save Presets...";
            this.savePresetsToolStripMenuItem.Click += new System.EventHandler(this.savePresetsToolStripMenuItem_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(146, 6);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // menuOptions
            // 
            this.menuOptions.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.pbpToolStripMenuItem});
            this.menuOptions.Name = "menuOptions";
            this.menuOptions.Size = new System.Drawing.Size(61, 20);
            this.menuOptions.Text = "Options";
            // 
            // pbpToolStripMenuItem
            // 
            this.pbpToolStripMenuItem.CheckOnClick = true;
            this.pbpToolStripMenuItem.Name = "pbpToolStripMenuItem";
            this.pbpToolStripMenuItem.Size = new System.Drawing.Size(158, 22);
            this.pbpToolStripMenuItem.Text = "Use PBP Format";
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.biasTestToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(47, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // biasTestToolStripMenuItem
            // 
            this.biasTestToolStripMenuItem.Name = "biasTestToolStripMenuItem";
            this.biasTestToolStripMenuItem.Size = new System.Drawing.Size(128, 22);
            this.biasTestToolStripMenuItem.Text = "Bias Test...";
            this.biasTestToolStripMenuItem.Click += new System.EventHandler(this.biasTestToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.usageToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // usageToolStripMenuItem
            // 
            this.usageToolStripMenuItem.Name = "usageToolStripMenuItem";
            this.usageToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.usageToolStripMenuItem.Text = "View Help";
            this.usageToolStripMenuItem.Click += new System.EventHandler(this.usageToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(160, 22);
            this.aboutToolStripMenuItem.Text = "About Die Roller";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 24);
            this.splitContainerMain.Name = "splitContainerMain";
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainerMain.Panel1.Controls.Add(this.trackBarResultsZoom);
            this.splitContainerMain.Panel1.Controls.Add(this.resultsBox);
            this.splitContainerMain.Panel1.Controls.Add(this.buttonExit);
            this.splitContainerMain.Panel1.Controls.Add(this.buttonClear);
            this.splitContainerMain.Panel1.Controls.Add(this.labelDiceString);
            this.splitContainerMain.Panel1.Controls.Add(this.buttonTogglePresets);
            this.splitContainerMain.Panel1.Controls.Add(this.labelResults);
            this.splitContainerMain.Panel1.Controls.Add(this.buttonReroll);
            this.splitContainerMain.Panel1.Controls.Add(this.textBoxDice);
            this.splitContainerMain.Panel1.Controls.Add(this.buttonRoll);
            this.splitContainerMain.Panel1MinSize = 290;
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainerMain.Panel2.Controls.Add(this.groupBoxPresets);
            this.splitContainerMain.Panel2.Padding = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.splitContainerMain.Size = new System.Drawing.Size(689, 549);
            this.splitContainerMain.SplitterDistance = 388;
            this.splitContainerMain.TabIndex = 0;
            // 
            // trackBarResultsZoom
            // 
            this.trackBarResultsZoom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.trackBarResultsZoom.LargeChange = 1;
            this.trackBarResultsZoom.Location = new System.Drawing.Point(12, 498);
            this.trackBarResultsZoom.Maximum = 2;
            this.trackBarResultsZoom.Minimum = -2;
            this.trackBarResultsZoom.Name = "trackBarResultsZoom";
            this.trackBarResultsZoom.Size = new System.Drawing.Size(94, 45);
            this.trackBarResultsZoom.TabIndex = 6;
            this.trackBarResultsZoom.Value = -1;
            this.trackBarResultsZoom.ValueChanged += new System.EventHandler(this.trackBarResultsZoom_Change);
            // 
            // resultsBox
            // 
            this.resultsBox.AllowWebBrowserDrop = false;
            this.resultsBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.resultsBox.ContextMenuStrip = this.contextMenuResults;
            this.resultsBox.IsWebBrowserContextMenuEnabled = false;
            this.resultsBox.Location = new System.Drawing.Point(12, 110);
            this.resultsBox.MinimumSize = new System.Drawing.Size(20, 20);
            this.resultsBox.Name = "resultsBox";
            this.resultsBox.Size = new System.Drawing.Size(362, 382);
            this.resultsBox.TabIndex = 5;
            // 
            // contextMenuResults
            // 
            this.contextMenuResults.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.copyToolStripMenuItem});
            this.contextMenuResults.Name = "contextMenuResults";
            this.contextMenuResults.Size = new System.Drawing.Size(103, 26);
            this.contextMenuResults.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuResults_Opening);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(102, 22);
            this.copyToolStripMenuItem.Text = "Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.copyToolStripMenuItem_Click);
            // 
            // buttonExit
            // 
            this.buttonExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonExit.Location = new System.Drawing.Point(298, 498);
            this.buttonExit.Name = "buttonExit";
            this.buttonExit.Size = new System.Drawing.Size(75, 23);
            this.buttonExit.TabIndex = 8;
            this.buttonExit.Text = "Exit";
            this.buttonExit.UseVisualStyleBackColor = true;
            this.buttonExit.Click += new System.EventHandler(this.buttonExit_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonClear.Location = new System.Drawing.Point(209, 498);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(83, 23);
            this.buttonClear.TabIndex = 7;
            this.buttonClear.Text = "Clear History";
            this.buttonClear.UseVisualStyleBackColor = true;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // labelDiceString
            // 
            this.labelDiceString.AutoSize = true;
            this.labelDiceString.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelDiceString.Location = new System.Drawing.Point(12, 55);
            this.labelDiceString.Name = "labelDiceString";
            this.labelDiceString.Size = new System.Drawing.Size(74, 16);
            this.labelDiceString.TabIndex = 0;
            this.labelDiceString.Text = "Dice string:";
            // 
            // buttonTogglePresets
            // 
            this.buttonTogglePresets.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonTogglePresets.Location = new System.Drawing.Point(344, 5);
            this.buttonTogglePresets.Name = "buttonTogglePresets";
            this.buttonTogglePresets.Size = new System.Drawing.Size(29, 23);
            this.buttonTogglePresets.TabIndex = 9;
            this.buttonTogglePresets.Text = ">>";
            this.buttonTogglePresets.UseVisualStyleBackColor = true;
            this.buttonTogglePresets.Click += new System.EventHandler(this.buttonTogglePresets_Click);
            // 
            // labelResults
            // 
            this.labelResults.AutoSize = true;
            this.labelResults.Location = new System.Drawing.Point(12, 90);
            this.labelResults.Name = "labelResults";
            this.labelResults.Size = new System.Drawing.Size(45, 13);
            this.labelResults.TabIndex = 0;
            this.labelResults.Text = "Results:";
            // 
            // buttonReroll
            // 
            this.buttonReroll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonReroll.Enabled = false;
            this.buttonReroll.Location = new System.Drawing.Point(218, 80);
            this.buttonReroll.Name = "buttonReroll";
            this.buttonReroll.Size = new System.Drawing.Size(75, 23);
            this.buttonReroll.TabIndex = 3;
            this.buttonReroll.Text = "Re-roll Last";
            this.buttonReroll.UseVisualStyleBackColor = true;
            this.buttonReroll.Click += new System.EventHandler(this.buttonReroll_Click);
            // 
            // textBoxDice
            // 
            this.textBoxDice.AcceptsReturn = true;
            this.textBoxDice.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxDice.Location = new System.Drawing.Point(92, 54);
            this.textBoxDice.Name = "textBoxDice";
            this.textBoxDice.Size = new System.Drawing.Size(282, 20);
            this.textBoxDice.TabIndex = 2;
            this.textBoxDice.TextChanged += new System.EventHandler(this.textBoxDice_TextChanged);
            this.textBoxDice.Enter += new System.EventHandler(this.textBoxDice_Enter);
            // 
            // buttonRoll
            // 
            this.buttonRoll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonRoll.Enabled = false;
            this.buttonRoll.Location = new System.Drawing.Point(298, 80);
            this.buttonRoll.Name = "buttonRoll";
            this.buttonRoll.Size = new System.Drawing.Size(75, 23);
            this.buttonRoll.TabIndex = 4;
            this.buttonRoll.Text = "Roll!";
            this.buttonRoll.UseVisualStyleBackColor = true;
            this.buttonRoll.Click += new System.EventHandler(this.buttonRoll_Click);
            // 
            // groupBoxPresets
            // 
            this.groupBoxPresets.Controls.Add(this.buttonLoadPre);
            this.groupBoxPresets.Controls.Add(this.buttonSavePre);
            this.groupBoxPresets.Controls.Add(this.textBoxP12);
            this.groupBoxPresets.Controls.Add(this.textBoxP11);
            this.groupBoxPresets.Controls.Add(this.textBoxP10);
            this.groupBoxPresets.Controls.Add(this.textBoxP9);
            this.groupBoxPresets.Controls.Add(this.textBoxP8);
            this.groupBoxPresets.Controls.Add(this.textBoxP7);
            this.groupBoxPresets.Controls.Add(this.textBoxP6);
            this.groupBoxPresets.Controls.Add(this.textBoxP5);
            this.groupBoxPresets.Controls.Add(this.textBoxP4);
            this.groupBoxPresets.Controls.Add(this.textBoxP3);
            this.groupBoxPresets.Controls.Add(this.textBoxP2);
            this.groupBoxPresets.Controls.Add(this.textBoxP1);
            this.groupBoxPresets.Controls.Add(this.labelPresetDiceColumn);
            this.groupBoxPresets.Controls.Add(this.labelPresetNameColumn);
            this.groupBoxPresets.Controls.Add(this.textBoxLP12);
            this.groupBoxPresets.Controls.Add(this.textBoxLP11);
            this.groupBoxPresets.Controls.Add(this.textBoxLP10);
            this.groupBoxPresets.Controls.Add(this.textBoxLP9);
            this.groupBoxPresets.Controls.Add(this.textBoxLP8);
            this.groupBoxPresets.Controls.Add(this.textBoxLP7);
            this.groupBoxPresets.Controls.Add(this.textBoxLP6);
            this.groupBoxPresets.Controls.Add(this.textBoxLP5);
            this.groupBoxPresets.Controls.Add(this.textBoxLP4);
            this.groupBoxPresets.Controls.Add(this.textBoxLP3);
            this.groupBoxPresets.Controls.Add(this.textBoxLP2);
            this.groupBoxPresets.Controls.Add(this.textBoxLP1);
            this.groupBoxPresets.Controls.Add(this.buttonP12);
            this.groupBoxPresets.Controls.Add(this.buttonP11);
            this.groupBoxPresets.Controls.Add(this.buttonP10);
            this.groupBoxPresets.Controls.Add(this.buttonP9);
            this.groupBoxPresets.Controls.Add(this.buttonP8);
            this.groupBoxPresets.Controls.Add(this.buttonP7);
            this.groupBoxPresets.Controls.Add(this.buttonP6);
            this.groupBoxPresets.Controls.Add(this.buttonP5);
            this.groupBoxPresets.Controls.Add(this.buttonP4);
            this.groupBoxPresets.Controls.Add(this.buttonP3);
            this.groupBoxPresets.Controls.Add(this.buttonP2);
            this.groupBoxPresets.Controls.Add(this.buttonP1);
            this.groupBoxPresets.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxPresets.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBoxPresets.Location = new System.Drawing.Point(5, 5);
            this.groupBoxPresets.Name = "groupBoxPresets";
            this.groupBoxPresets.Size = new System.Drawing.Size(287, 539);
            this.groupBoxPresets.TabIndex = 0;
            this.groupBoxPresets.TabStop = false;
            this.groupBoxPresets.Text = "Presets";
            // 
            // buttonLoadPre
            // 
            this.buttonLoadPre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonLoadPre.Location = new System.Drawing.Point(121, 449);
            this.buttonLoadPre.Name = "buttonLoadPre";
            this.buttonLoadPre.Size = new System.Drawing.Size(75, 23);
            this.buttonLoadPre.TabIndex = 159;
            this.buttonLoadPre.Text = "Load...";
            this.buttonLoadPre.UseVisualStyleBackColor = true;
            this.buttonLoadPre.Click += new System.EventHandler(this.buttonLoadPre_Click);
            // 
            // buttonSavePre
            // 
            this.buttonSavePre.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonSavePre.Location = new System.Drawing.Point(202, 449);
            this.buttonSavePre.Name = "buttonSavePre";
            this.buttonSavePre.Size = new System.Drawing.Size(76, 23);
            this.buttonSavePre.TabIndex = 158;
            this.buttonSavePre.Text = "Save...";
            this.buttonSavePre.UseVisualStyleBackColor = true;
            this.buttonSavePre.Click += new System.EventHandler(this.buttonSavePre_Click);
            // 
            // textBoxP12
            // 
            this.textBoxP12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxP12.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxP12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP12.Location = new System.Drawing.Point(186, 401);
            this.textBoxP12.MaxLength = 64;
            this.textBoxP12.Name = "textBoxP12";
            this.textBoxP12.Size = new System.Drawing.Size(95, 21);
            this.textBoxP12.TabIndex = 157;
            this.textBoxP12.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxP12.Leave += new System.EventHandler(this.textBoxPreset_Leave);
            // 
            // textBoxP11
            // 
            this.textBoxP11.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxP11.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxP11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP11.Location = new System.Drawing.Point(186, 372);
            this.textBoxP11.MaxLength = 64;
            this.textBoxP11.Name = "textBoxP11";
            this.textBoxP11.Size = new System.Drawing.Size(95, 21);
            this.textBoxP11.TabIndex = 152;
            this.textBoxP11.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxP11.Leave += new System.EventHandler(this.textBoxPreset_Leave);
            // 
            // textBoxP10
            // 
            this.textBoxP10.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxP10.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxP10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP10.Location = new System.Drawing.Point(186, 343);
            this.textBoxP10.MaxLength = 64;
            this.textBoxP10.Name = "textBoxP10";
            this.textBoxP10.Size = new System.Drawing.Size(95, 21);
            this.textBoxP10.TabIndex = 147;
            this.textBoxP10.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxP10.Leave += new System.EventHandler(this.textBoxPreset_Leave);
            // 
            // textBoxP9
            // 
            this.textBoxP9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxP9.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxP9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP9.Location = new System.Drawing.Point(186, 304);
            this.textBoxP9.MaxLength = 64;
            this.textBoxP9.Name = "textBoxP9";
            this.textBoxP9.Size = new System.Drawing.Size(95, 21);
            this.textBoxP9.TabIndex = 142;
            this.textBoxP9.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxP9.Leave += new System.EventHandler(this.textBoxPreset_Leave);
            // 
            // textBoxP8
            // 
            this.textBoxP8.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxP8.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxP8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP8.Location = new System.Drawing.Point(186, 275);
            this.textBoxP8.MaxLength = 64;
            this.textBoxP8.Name = "textBoxP8";
            this.textBoxP8.Size = new System.Drawing.Size(95, 21);
            this.textBoxP8.TabIndex = 137;
            this.textBoxP8.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxP8.Leave += new System.EventHandler(this.textBoxPreset_Leave);
            // 
            // textBoxP7
            // 
            this.textBoxP7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxP7.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxP7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP7.Location = new System.Drawing.Point(186, 246);
            this.textBoxP7.MaxLength = 64;
            this.textBoxP7.Name = "textBoxP7";
            this.textBoxP7.Size = new System.Drawing.Size(95, 21);
            this.textBoxP7.TabIndex = 132;
            this.textBoxP7.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxP7.Leave += new System.EventHandler(this.textBoxPreset_Leave);
            // 
            // textBoxP6
            // 
            this.textBoxP6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxP6.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxP6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP6.Location = new System.Drawing.Point(186, 207);
            this.textBoxP6.MaxLength = 64;
            this.textBoxP6.Name = "textBoxP6";
            this.textBoxP6.Size = new System.Drawing.Size(95, 21);
            this.textBoxP6.TabIndex = 127;
            this.textBoxP6.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxP6.Leave += new System.EventHandler(this.textBoxPreset_Leave);
            // 
            // textBoxP5
            // 
            this.textBoxP5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxP5.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxP5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP5.Location = new System.Drawing.Point(186, 178);
            this.textBoxP5.MaxLength = 64;
            this.textBoxP5.Name = "textBoxP5";
            this.textBoxP5.Size = new System.Drawing.Size(95, 21);
            this.textBoxP5.TabIndex = 122;
            this.textBoxP5.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxP5.Leave += new System.EventHandler(this.textBoxPreset_Leave);
            // 
            // textBoxP4
            // 
            this.textBoxP4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxP4.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxP4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP4.Location = new System.Drawing.Point(186, 149);
            this.textBoxP4.MaxLength = 64;
            this.textBoxP4.Name = "textBoxP4";
            this.textBoxP4.Size = new System.Drawing.Size(95, 21);
            this.textBoxP4.TabIndex = 117;
            this.textBoxP4.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxP4.Leave += new System.EventHandler(this.textBoxPreset_Leave);
            // 
            // textBoxP3
            // 
            this.textBoxP3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxP3.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxP3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP3.Location = new System.Drawing.Point(186, 110);
            this.textBoxP3.MaxLength = 64;
            this.textBoxP3.Name = "textBoxP3";
            this.textBoxP3.Size = new System.Drawing.Size(95, 21);
            this.textBoxP3.TabIndex = 112;
            this.textBoxP3.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxP3.Leave += new System.EventHandler(this.textBoxPreset_Leave);
            // 
            // textBoxP2
            // 
            this.textBoxP2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxP2.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP2.Location = new System.Drawing.Point(186, 81);
            this.textBoxP2.MaxLength = 64;
            this.textBoxP2.Name = "textBoxP2";
            this.textBoxP2.Size = new System.Drawing.Size(95, 21);
            this.textBoxP2.TabIndex = 107;
            this.textBoxP2.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxP2.Leave += new System.EventHandler(this.textBoxPreset_Leave);
            // 
            // textBoxP1
            // 
            this.textBoxP1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxP1.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxP1.Location = new System.Drawing.Point(186, 52);
            this.textBoxP1.MaxLength = 64;
            this.textBoxP1.Name = "textBoxP1";
            this.textBoxP1.Size = new System.Drawing.Size(95, 21);
            this.textBoxP1.TabIndex = 102;
            this.textBoxP1.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxP1.Leave += new System.EventHandler(this.textBoxPreset_Leave);
            // 
            // labelPresetDiceColumn
            // 
            this.labelPresetDiceColumn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.labelPresetDiceColumn.AutoSize = true;
            this.labelPresetDiceColumn.Location = new System.Drawing.Point(182, 26);
            this.labelPresetDiceColumn.Name = "labelPresetDiceColumn";
            this.labelPresetDiceColumn.Size = new System.Drawing.Size(50, 13);
            this.labelPresetDiceColumn.TabIndex = 0;
            this.labelPresetDiceColumn.Text = "Dice Roll";
            this.labelPresetDiceColumn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // labelPresetNameColumn
            // 
            this.labelPresetNameColumn.AutoSize = true;
            this.labelPresetNameColumn.Location = new System.Drawing.Point(63, 26);
            this.labelPresetNameColumn.Name = "labelPresetNameColumn";
            this.labelPresetNameColumn.Size = new System.Drawing.Size(35, 13);
            this.labelPresetNameColumn.TabIndex = 0;
            this.labelPresetNameColumn.Text = "Name";
            this.labelPresetNameColumn.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            // 
            // textBoxLP12
            // 
            this.textBoxLP12.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxLP12.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLP12.Location = new System.Drawing.Point(66, 401);
            this.textBoxLP12.MaxLength = 64;
            this.textBoxLP12.Name = "textBoxLP12";
            this.textBoxLP12.Size = new System.Drawing.Size(114, 21);
            this.textBoxLP12.TabIndex = 156;
            this.textBoxLP12.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxLP12.Leave += new System.EventHandler(this.textBoxLabel_Leave);
            // 
            // textBoxLP11
            // 
            this.textBoxLP11.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxLP11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLP11.Location = new System.Drawing.Point(66, 372);
            this.textBoxLP11.MaxLength = 64;
            this.textBoxLP11.Name = "textBoxLP11";
            this.textBoxLP11.Size = new System.Drawing.Size(114, 21);
            this.textBoxLP11.TabIndex = 151;
            this.textBoxLP11.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxLP11.Leave += new System.EventHandler(this.textBoxLabel_Leave);
            // 
            // textBoxLP10
            // 
            this.textBoxLP10.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxLP10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLP10.Location = new System.Drawing.Point(66, 343);
            this.textBoxLP10.MaxLength = 64;
            this.textBoxLP10.Name = "textBoxLP10";
            this.textBoxLP10.Size = new System.Drawing.Size(114, 21);
            this.textBoxLP10.TabIndex = 146;
            this.textBoxLP10.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxLP10.Leave += new System.EventHandler(this.textBoxLabel_Leave);
            // 
            // textBoxLP9
            // 
            this.textBoxLP9.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxLP9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLP9.Location = new System.Drawing.Point(66, 304);
            this.textBoxLP9.MaxLength = 64;
            this.textBoxLP9.Name = "textBoxLP9";
            this.textBoxLP9.Size = new System.Drawing.Size(114, 21);
            this.textBoxLP9.TabIndex = 141;
            this.textBoxLP9.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxLP9.Leave += new System.EventHandler(this.textBoxLabel_Leave);
            // 
            // textBoxLP8
            // 
            this.textBoxLP8.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxLP8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLP8.Location = new System.Drawing.Point(66, 275);
            this.textBoxLP8.MaxLength = 64;
            this.textBoxLP8.Name = "textBoxLP8";
            this.textBoxLP8.Size = new System.Drawing.Size(114, 21);
            this.textBoxLP8.TabIndex = 136;
            this.textBoxLP8.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxLP8.Leave += new System.EventHandler(this.textBoxLabel_Leave);
            // 
            // textBoxLP7
            // 
            this.textBoxLP7.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxLP7.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLP7.Location = new System.Drawing.Point(66, 246);
            this.textBoxLP7.MaxLength = 64;
            this.textBoxLP7.Name = "textBoxLP7";
            this.textBoxLP7.Size = new System.Drawing.Size(114, 21);
            this.textBoxLP7.TabIndex = 131;
            this.textBoxLP7.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxLP7.Leave += new System.EventHandler(this.textBoxLabel_Leave);
            // 
            // textBoxLP6
            // 
            this.textBoxLP6.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxLP6.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLP6.Location = new System.Drawing.Point(66, 207);
            this.textBoxLP6.MaxLength = 64;
            this.textBoxLP6.Name = "textBoxLP6";
            this.textBoxLP6.Size = new System.Drawing.Size(114, 21);
            this.textBoxLP6.TabIndex = 126;
            this.textBoxLP6.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxLP6.Leave += new System.EventHandler(this.textBoxLabel_Leave);
            // 
            // textBoxLP5
            // 
            this.textBoxLP5.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxLP5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLP5.Location = new System.Drawing.Point(66, 178);
            this.textBoxLP5.MaxLength = 64;
            this.textBoxLP5.Name = "textBoxLP5";
            this.textBoxLP5.Size = new System.Drawing.Size(114, 21);
            this.textBoxLP5.TabIndex = 121;
            this.textBoxLP5.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxLP5.Leave += new System.EventHandler(this.textBoxLabel_Leave);
            // 
            // textBoxLP4
            // 
            this.textBoxLP4.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxLP4.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLP4.Location = new System.Drawing.Point(66, 149);
            this.textBoxLP4.MaxLength = 64;
            this.textBoxLP4.Name = "textBoxLP4";
            this.textBoxLP4.Size = new System.Drawing.Size(114, 21);
            this.textBoxLP4.TabIndex = 116;
            this.textBoxLP4.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxLP4.Leave += new System.EventHandler(this.textBoxLabel_Leave);
            // 
            // textBoxLP3
            // 
            this.textBoxLP3.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxLP3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLP3.Location = new System.Drawing.Point(66, 110);
            this.textBoxLP3.MaxLength = 64;
            this.textBoxLP3.Name = "textBoxLP3";
            this.textBoxLP3.Size = new System.Drawing.Size(114, 21);
            this.textBoxLP3.TabIndex = 111;
            this.textBoxLP3.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxLP3.Leave += new System.EventHandler(this.textBoxLabel_Leave);
            // 
            // textBoxLP2
            // 
            this.textBoxLP2.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxLP2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLP2.Location = new System.Drawing.Point(66, 81);
            this.textBoxLP2.MaxLength = 64;
            this.textBoxLP2.Name = "textBoxLP2";
            this.textBoxLP2.Size = new System.Drawing.Size(114, 21);
            this.textBoxLP2.TabIndex = 106;
            this.textBoxLP2.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxLP2.Leave += new System.EventHandler(this.textBoxLabel_Leave);
            // 
            // textBoxLP1
            // 
            this.textBoxLP1.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxLP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxLP1.Location = new System.Drawing.Point(66, 52);
            this.textBoxLP1.MaxLength = 64;
            this.textBoxLP1.Name = "textBoxLP1";
            this.textBoxLP1.Size = new System.Drawing.Size(114, 21);
            this.textBoxLP1.TabIndex = 101;
            this.textBoxLP1.Enter += new System.EventHandler(this.textBoxPreset_Enter);
            this.textBoxLP1.Leave += new System.EventHandler(this.textBoxLabel_Leave);
            // 
            // buttonP12
            // 
            this.buttonP12.Location = new System.Drawing.Point(8, 401);
            this.buttonP12.Name = "buttonP12";
            this.buttonP12.Size = new System.Drawing.Size(54, 23);
            this.buttonP12.TabIndex = 155;
            this.buttonP12.Text = "Roll F12";
            this.buttonP12.UseVisualStyleBackColor = true;
            this.buttonP12.Click += new System.EventHandler(this.buttonPreset_Click);
            // 
            // buttonP11
            // 
            this.buttonP11.Location = new System.Drawing.Point(8, 372);
            this.buttonP11.Name = "buttonP11";
            this.buttonP11.Size = new System.Drawing.Size(54, 23);
            this.buttonP11.TabIndex = 150;
            this.buttonP11.Text = "Roll F11";
            this.buttonP11.UseVisualStyleBackColor = true;
            this.buttonP11.Click += new System.EventHandler(this.buttonPreset_Click);
            // 
            // buttonP10
            // 
            this.buttonP10.Location = new System.Drawing.Point(7, 343);
            this.buttonP10.Name = "buttonP10";
            this.buttonP10.Size = new System.Drawing.Size(54, 23);
            this.buttonP10.TabIndex = 145;
            this.buttonP10.Text = "Roll F10";
            this.buttonP10.UseVisualStyleBackColor = true;
            this.buttonP10.Click += new System.EventHandler(this.buttonPreset_Click);
            // 
            // buttonP9
            // 
            this.buttonP9.Location = new System.Drawing.Point(5, 304);
            this.buttonP9.Name = "buttonP9";
            this.buttonP9.Size = new System.Drawing.Size(55, 23);
            this.buttonP9.TabIndex = 140;
            this.buttonP9.Text = "Roll F9";
            this.buttonP9.UseVisualStyleBackColor = true;
            this.buttonP9.Click += new System.EventHandler(this.buttonPreset_Click);
            // 
            // buttonP8
            // 
            this.buttonP8.Location = new System.Drawing.Point(5, 275);
            this.buttonP8.Name = "buttonP8";
            this.buttonP8.Size = new System.Drawing.Size(55, 23);
            this.buttonP8.TabIndex = 135;
            this.buttonP8.Text = "Roll F8";
            this.buttonP8.UseVisualStyleBackColor = true;
            this.buttonP8.Click += new System.EventHandler(this.buttonPreset_Click);
            // 
            // buttonP7
            // 
            this.buttonP7.Location = new System.Drawing.Point(5, 246);
            this.buttonP7.Name = "buttonP7";
            this.buttonP7.Size = new System.Drawing.Size(55, 23);
            this.buttonP7.TabIndex = 130;
            this.buttonP7.Text = "Roll F7";
            this.buttonP7.UseVisualStyleBackColor = true;
            this.buttonP7.Click += new System.EventHandler(this.buttonPreset_Click);
            // 
            // buttonP6
            // 
            this.buttonP6.Location = new System.Drawing.Point(5, 207);
            this.buttonP6.Name = "buttonP6";
            this.buttonP6.Size = new System.Drawing.Size(55, 23);
            this.buttonP6.TabIndex = 125;
            this.buttonP6.Text = "Roll F6";
            this.buttonP6.UseVisualStyleBackColor = true;
            this.buttonP6.Click += new System.EventHandler(this.buttonPreset_Click);
            // 
            // buttonP5
            // 
            this.buttonP5.Location = new System.Drawing.Point(5, 178);
            this.buttonP5.Name = "buttonP5";
            this.buttonP5.Size = new System.Drawing.Size(55, 23);
            this.buttonP5.TabIndex = 120;
            this.buttonP5.Text = "Roll F5";
            this.buttonP5.UseVisualStyleBackColor = true;
            this.buttonP5.Click += new System.EventHandler(this.buttonPreset_Click);
            // 
            // buttonP4
            // 
            this.buttonP4.Location = new System.Drawing.Point(5, 149);
            this.buttonP4.Name = "buttonP4";
            this.buttonP4.Size = new System.Drawing.Size(55, 23);
            this.buttonP4.TabIndex = 115;
            this.buttonP4.Text = "Roll F4";
            this.buttonP4.UseVisualStyleBackColor = true;
            this.buttonP4.Click += new System.EventHandler(this.buttonPreset_Click);
            // 
            // buttonP3
            // 
            this.buttonP3.Location = new System.Drawing.Point(6, 110);
            this.buttonP3.Name = "buttonP3";
            this.buttonP3.Size = new System.Drawing.Size(55, 23);
            this.buttonP3.TabIndex = 110;
            this.buttonP3.Text = "Roll F3";
            this.buttonP3.UseVisualStyleBackColor = true;
            this.buttonP3.Click += new System.EventHandler(this.buttonPreset_Click);
            // 
            // buttonP2
            // 
            this.buttonP2.Location = new System.Drawing.Point(5, 81);
            this.buttonP2.Name = "buttonP2";
            this.buttonP2.Size = new System.Drawing.Size(55, 23);
            this.buttonP2.TabIndex = 105;
            this.buttonP2.Text = "Roll F2";
            this.buttonP2.UseVisualStyleBackColor = true;
            this.buttonP2.Click += new System.EventHandler(this.buttonPreset_Click);
            // 
            // buttonP1
            // 
            this.buttonP1.Location = new System.Drawing.Point(6, 52);
            this.buttonP1.Name = "buttonP1";
            this.buttonP1.Size = new System.Drawing.Size(55, 23);
            this.buttonP1.TabIndex = 100;
            this.buttonP1.Text = "Roll F1";
            this.buttonP1.UseVisualStyleBackColor = true;
            this.buttonP1.Click += new System.EventHandler(this.buttonPreset_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            this.openFileDialog1.Filter = "Die Roller presets|*.rol|All Files|*.*";
            this.openFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.presets_load);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "Die Roller presets|*.rol|All Files|*.*";
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(this.presets_save);
            // 
            // WindowMain
            // 
            this.AcceptButton = this.buttonRoll;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(689, 573);
            this.Controls.Add(this.splitContainerMain);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MinimumSize = new System.Drawing.Size(309, 449);
            this.Name = "WindowMain";
            this.Text = "Die Roller";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel1.PerformLayout();
            this.splitContainerMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.trackBarResultsZoom)).EndInit();
            this.contextMenuResults.ResumeLayout(false);
            this.groupBoxPresets.ResumeLayout(false);
            this.groupBoxPresets.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.SplitContainer splitContainerMain;
        private System.Windows.Forms.GroupBox groupBoxPresets;
        private System.Windows.Forms.Button buttonTogglePresets;
        private System.Windows.Forms.Label labelDiceString;
        private System.Windows.Forms.Button buttonReroll;
        private System.Windows.Forms.Label labelResults;
        private System.Windows.Forms.Button buttonRoll;
        private System.Windows.Forms.TextBox textBoxDice;
        private System.Windows.Forms.Button buttonP2;
        private System.Windows.Forms.Button buttonP1;
        private System.Windows.Forms.TextBox textBoxP12;
        private System.Windows.Forms.TextBox textBoxP11;
        private System.Windows.Forms.TextBox textBoxP10;
        private System.Windows.Forms.TextBox textBoxP9;
        private System.Windows.Forms.TextBox textBoxP8;
        private System.Windows.Forms.TextBox textBoxP7;
        private System.Windows.Forms.TextBox textBoxP6;
        private System.Windows.Forms.TextBox textBoxP5;
        private System.Windows.Forms.TextBox textBoxP4;
        private System.Windows.Forms.TextBox textBoxP3;
        private System.Windows.Forms.TextBox textBoxP2;
        private System.Windows.Forms.TextBox textBoxP1;
        private System.Windows.Forms.Label labelPresetDiceColumn;
        private System.Windows.Forms.Label labelPresetNameColumn;
        private System.Windows.Forms.TextBox textBoxLP12;
        private System.Windows.Forms.TextBox textBoxLP11;
        private System.Windows.Forms.TextBox textBoxLP10;
        private System.Windows.Forms.TextBox textBoxLP9;
        private System.Windows.Forms.TextBox textBoxLP8;
        private System.Windows.Forms.TextBox textBoxLP7;
        private System.Windows.Forms.TextBox textBoxLP6;
        private System.Windows.Forms.TextBox textBoxLP5;
        private System.Windows.Forms.TextBox textBoxLP4;
        private System.Windows.Forms.TextBox textBoxLP3;
        private System.Windows.Forms.TextBox textBoxLP2;
        private System.Windows.Forms.TextBox textBoxLP1;
        private System.Windows.Forms.Button buttonP12;
        private System.Windows.Forms.Button buttonP11;
        private System.Windows.Forms.Button buttonP10;
        private System.Windows.Forms.Button buttonP9;
        private System.Windows.Forms.Button buttonP8;
        private System.Windows.Forms.Button buttonP7;
        private System.Windows.Forms.Button buttonP6;
        private System.Windows.Forms.Button buttonP5;
        private System.Windows.Forms.Button buttonP4;
        private System.Windows.Forms.Button buttonP3;
        private System.Windows.Forms.Button buttonExit;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.WebBrowser resultsBox;
        private System.Windows.Forms.TrackBar trackBarResultsZoom;
        private System.Windows.Forms.ContextMenuStrip contextMenuResults;
        private System.Windows.Forms.ToolStripMenuItem copyToolStripMenuItem;
        private System.Windows.Forms.Button buttonLoadPre;
        private System.Windows.Forms.Button buttonSavePre;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.ToolStripMenuItem loadPresetsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem savePresetsToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem biasTestToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem usageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem menuOptions;
        private System.Windows.Forms.ToolStripMenuItem pbpToolStripMenuItem;
    }
}
