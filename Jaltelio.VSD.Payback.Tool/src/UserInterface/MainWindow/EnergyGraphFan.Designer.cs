using System.Windows.Forms;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow
{
    partial class EnergyGraphFan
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
            this.curvesGroupBox.Controls.Add(this.curveTypeComboBox);
            this.curvesGroupBox.Controls.Add(this.savingsCheckBox);
            this.curvesGroupBox.Controls.Add(this.driveCheckBox);
            this.curvesGroupBox.Controls.Add(this.conventionalCheckBox);
            this.curvesGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.curvesGroupBox.Location = new System.Drawing.Point(3, 3);
            this.curvesGroupBox.Name = "curvesGroupBox";
            this.curvesGroupBox.Size = new System.Drawing.Size(461, 83);
            this.curvesGroupBox.TabIndex = 1;
            this.curvesGroupBox.TabStop = false;
            this.curvesGroupBox.Text = "Curves";
            // 
            // curveTypeComboBox
            // 
            this.curveTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.curveTypeComboBox.FormattingEnabled = true;
            this.curveTypeComboBox.Location = new System.Drawing.Point(6, 19);
            this.curveTypeComboBox.Name = "curveTypeComboBox";
            this.curveTypeComboBox.Size = new System.Drawing.Size(121, 21);
            this.curveTypeComboBox.TabIndex = 13;
            this.curveTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.curveTypeComboBox_SelectedIndexChanged);
            // 
            // savingsCheckBox
            // 
            this.savingsCheckBox.AutoSize = true;
            this.savingsCheckBox.Location = new System.Drawing.Point(133, 56);
            this.savingsCheckBox.Name = "savingsCheckBox";
            this.savingsCheckBox.Size = new System.Drawing.Size(64, 17);
            this.savingsCheckBox.TabIndex = 12;
            this.savingsCheckBox.Text = "Savings";
            this.savingsCheckBox.UseVisualStyleBackColor = true;
            this.savingsCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // driveCheckBox
            // 
            this.driveCheckBox.AutoSize = true;
            this.driveCheckBox.Location = new System.Drawing.Point(133, 36);
            this.driveCheckBox.Name = "driveCheckBox";
            this.driveCheckBox.Size = new System.Drawing.Size(51, 17);
            this.driveCheckBox.TabIndex = 11;
            this.driveCheckBox.Text = "Drive";
            this.driveCheckBox.UseVisualStyleBackColor = true;
            this.driveCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // conventionalCheckBox
            // 
            this.conventionalCheckBox.AutoSize = true;
            this.conventionalCheckBox.Location = new System.Drawing.Point(133, 16);
            this.conventionalCheckBox.Name = "conventionalCheckBox";
            this.conventionalCheckBox.Size = new System.Drawing.Size(68, 17);
            this.conventionalCheckBox.TabIndex = 10;
            this.conventionalCheckBox.Text = "Damping";
            this.conventionalCheckBox.UseVisualStyleBackColor = true;
            this.conventionalCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // energyGraph1
            // 
            this.energyGraph1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.energyGraph1.Location = new System.Drawing.Point(4, 93);
            this.energyGraph1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.energyGraph1.Name = "energyGraph1";
            this.energyGraph1.Size = new System.Drawing.Size(459, 468);
            this.energyGraph1.TabIndex = 2;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.energyGraph1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.curvesGroupBox, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 89F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(467, 565);
            this.tableLayoutPanel1.TabIndex = 3;
            // 
            // EnergyGraphFan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Name = "EnergyGraphFan";
            this.Size = new System.Drawing.Size(467, 565);
            this.curvesGroupBox.ResumeLayout(false);
            this.curvesGroupBox.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private GroupBox curvesGroupBox;
        private Jaltelio.VSD.Payback.Tool.Graph.Module.EnergyGraph energyGraph1;
        private ComboBox curveTypeComboBox;
        private CheckBox savingsCheckBox;
        private CheckBox driveCheckBox;
        private CheckBox conventionalCheckBox;
        private TableLayoutPanel tableLayoutPanel1;
    }
}
