using System.Windows.Forms;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow
{
    partial class EnergyGraphCompressor
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.curvesGroupBox = new System.Windows.Forms.GroupBox();
            this.loadUnloadCheckBox = new System.Windows.Forms.CheckBox();
            this.curveTypeComboBox = new System.Windows.Forms.ComboBox();
            this.savingsCheckBox = new System.Windows.Forms.CheckBox();
            this.driveCheckBox = new System.Windows.Forms.CheckBox();
            this.conventionalCheckBox = new System.Windows.Forms.CheckBox();
            this.energyGraph1 = new Jaltelio.VSD.Payback.Tool.Graph.Module.EnergyGraph();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.curvesGroupBox.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // curvesGroupBox
            // 
            this.curvesGroupBox.Controls.Add(this.loadUnloadCheckBox);
            this.curvesGroupBox.Controls.Add(this.curveTypeComboBox);
            this.curvesGroupBox.Controls.Add(this.savingsCheckBox);
            this.curvesGroupBox.Controls.Add(this.driveCheckBox);
            this.curvesGroupBox.Controls.Add(this.conventionalCheckBox);
            this.curvesGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.curvesGroupBox.Location = new System.Drawing.Point(4, 4);
            this.curvesGroupBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.curvesGroupBox.Name = "curvesGroupBox";
            this.curvesGroupBox.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.curvesGroupBox.Size = new System.Drawing.Size(613, 102);
            this.curvesGroupBox.TabIndex = 0;
            this.curvesGroupBox.TabStop = false;
            this.curvesGroupBox.Text = "Curves";
            // 
            // loadUnloadCheckBox
            // 
            this.loadUnloadCheckBox.AutoSize = true;
            this.loadUnloadCheckBox.Location = new System.Drawing.Point(385, 69);
            this.loadUnloadCheckBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.loadUnloadCheckBox.Name = "loadUnloadCheckBox";
            this.loadUnloadCheckBox.Size = new System.Drawing.Size(112, 21);
            this.loadUnloadCheckBox.TabIndex = 4;
            this.loadUnloadCheckBox.Text = "Load-Unload";
            this.loadUnloadCheckBox.UseVisualStyleBackColor = true;
            this.loadUnloadCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // curveTypeComboBox
            // 
            this.curveTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.curveTypeComboBox.FormattingEnabled = true;
            this.curveTypeComboBox.Location = new System.Drawing.Point(8, 23);
            this.curveTypeComboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.curveTypeComboBox.Name = "curveTypeComboBox";
            this.curveTypeComboBox.Size = new System.Drawing.Size(160, 24);
            this.curveTypeComboBox.TabIndex = 0;
            this.curveTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.curveTypeComboBox_SelectedIndexChanged);
            // 
            // savingsCheckBox
            // 
            this.savingsCheckBox.AutoSize = true;
            this.savingsCheckBox.Location = new System.Drawing.Point(177, 69);
            this.savingsCheckBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.savingsCheckBox.Name = "savingsCheckBox";
            this.savingsCheckBox.Size = new System.Drawing.Size(80, 21);
            this.savingsCheckBox.TabIndex = 3;
            this.savingsCheckBox.Text = "Savings";
            this.savingsCheckBox.UseVisualStyleBackColor = true;
            this.savingsCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // driveCheckBox
            // 
            this.driveCheckBox.AutoSize = true;
            this.driveCheckBox.Location = new System.Drawing.Point(177, 44);
            this.driveCheckBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.driveCheckBox.Name = "driveCheckBox";
            this.driveCheckBox.Size = new System.Drawing.Size(63, 21);
            this.driveCheckBox.TabIndex = 2;
            this.driveCheckBox.Text = "Drive";
            this.driveCheckBox.UseVisualStyleBackColor = true;
            this.driveCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // conventionalCheckBox
            // 
            this.conventionalCheckBox.AutoSize = true;
            this.conventionalCheckBox.Location = new System.Drawing.Point(177, 20);
            this.conventionalCheckBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.conventionalCheckBox.Name = "conventionalCheckBox";
            this.conventionalCheckBox.Size = new System.Drawing.Size(93, 21);
            this.conventionalCheckBox.TabIndex = 1;
            this.conventionalCheckBox.Text = "Turnvalve";
            this.conventionalCheckBox.UseVisualStyleBackColor = true;
            this.conventionalCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // energyGraph1
            // 
            this.energyGraph1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.energyGraph1.Location = new System.Drawing.Point(5, 115);
            this.energyGraph1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.energyGraph1.Name = "energyGraph1";
            this.energyGraph1.Size = new System.Drawing.Size(611, 503);
            this.energyGraph1.TabIndex = 1;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.energyGraph1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.curvesGroupBox, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(621, 623);
            this.tableLayoutPanel1.TabIndex = 2;
            // 
            // EnergyGraphCompressor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "EnergyGraphCompressor";
            this.Size = new System.Drawing.Size(621, 623);
            this.curvesGroupBox.ResumeLayout(false);
            this.curvesGroupBox.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GroupBox curvesGroupBox;
        private ComboBox curveTypeComboBox;
        private CheckBox savingsCheckBox;
        private CheckBox driveCheckBox;
        private CheckBox conventionalCheckBox;
        private Jaltelio.VSD.Payback.Tool.Graph.Module.EnergyGraph energyGraph1;
        private CheckBox loadUnloadCheckBox;
        private TableLayoutPanel tableLayoutPanel1;
    }
}
