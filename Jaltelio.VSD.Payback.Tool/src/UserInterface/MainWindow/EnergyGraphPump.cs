/*
 * Hosts a line graph and a bar graph in one panel, with a combo box that picks which one is shown
 * and three check boxes for the visible curves. Any change to the language, a check box or the
 * combo calls the inputChangedPointer delegate, so the owner can read the states through the
 * getters and push fresh data through updateGraph or updateBarGraph. The combo items are the
 * localized strings stored by setLanguage. The selection checks, the visibility switch and
 * saveGraphImage all compare the combo text with those strings, so setLanguage must run before a
 * selection means anything.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jaltelio.VSD.Payback.Tool.DataClasses;
using Jaltelio.VSD.Payback.Tool.Database.Module;
using Jaltelio.VSD.Payback.Tool.Graph.Module;

namespace Jaltelio.VSD.Payback.Tool.UserInterface.MainWindow
{
    /// <summary>
    /// Class representing the energy graph tab
    /// </summary>
    public class EnergyGraphPump : UserControl
    {
        /// <summary>
        /// The method pointer
        /// </summary>
        public System.Delegate inputChangedPointer;

        private System.ComponentModel.IContainer components = null;
        private EnergyGraph energyGraph1;
        private System.Windows.Forms.GroupBox curvesGroupBox;
        private System.Windows.Forms.CheckBox savingsCheckBox;
        private System.Windows.Forms.CheckBox driveCheckBox;
        private System.Windows.Forms.CheckBox conventionalCheckBox;
        private EnergyGraphBar energyGraphBar1;
        private System.Windows.Forms.ComboBox curveTypeComboBox;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;

        /// <summary>
        /// These hold the localized texts that fill the combo box. They are the only key for
        /// telling the throttling choice from the on/off choice.
        /// </summary>
        private string m_sThrottling = "";
        private string m_sOnOff = "";

        /// <summary>
        /// Constructor
        /// </summary>
        public EnergyGraphPump()
        {
            InitializeComponent();
        }

 
        /// <summary>
        /// Set language
        /// </summary>
        /// <param name="language">The language</param>
        public void setLanguage(Language language)
        {
            curvesGroupBox.Text = language.getCurvesGroupBox();
            conventionalCheckBox.Text = language.getThrottling();
            driveCheckBox.Text = language.getDrive();
            savingsCheckBox.Text = language.getSavings();

            // The strings are stored before updateComboBox, because it rebuilds the items from
            // them.
            m_sThrottling = language.getThrottling();
            m_sOnOff = language.getOnOff();
            
            // Restoring the selection after the items are rebuilt raises SelectedIndexChanged.
            // That handler relabels the conventional check box and switches graph visibility
            // before the call below runs.
            updateComboBox();

            inputChanged();
        }

        private void updateComboBox()
        {
            // This keeps the previous position so a language change does not change the chosen
            // control type. On the first call nothing is selected (-1), so index 0, throttling, is
            // chosen. An existing index of 1 stays 1, on/off.
            int iIndex;
            if (curveTypeComboBox.SelectedIndex == -1)
            {
                iIndex = 0;
            }
            else
            {
                iIndex = curveTypeComboBox.SelectedIndex;
            }

            curveTypeComboBox.Items.Clear();
            curveTypeComboBox.Items.Add(m_sThrottling);
            curveTypeComboBox.Items.Add(m_sOnOff);
            curveTypeComboBox.SelectedIndex = iIndex;
        }


        /// <summary>
        /// Update graph
        /// </summary>
        /// <param name="graphData">The graph data</param>
        public void updateGraph(GraphData graphData)
        {           
            energyGraph1.CreateGraph(graphData);
        }

        /// <summary>
        /// Update graph
        /// </summary>
        /// <param name="graphData">The graph data</param>
        public void updateBarGraph(GraphData graphData)
        {
            energyGraphBar1.CreateGraph(graphData);
        }


        /// <summary>
        /// Get drive checkbox status
        /// </summary>
        /// <returns>The drive checkbox status</returns>
        public bool getDriveCheckBoxStatus()
        {
            return driveCheckBox.Checked;
        }

        /// <summary>
        /// Get conventional checkbox status
        /// </summary>
        /// <returns>The conventional checkbox status</returns>
        public bool getConventionalCheckBoxStatus()
        {
            return conventionalCheckBox.Checked;
        }

        /// <summary>
        /// Get savings checkbox status
        /// </summary>
        /// <returns>The savings checkbox status</returns>
        public bool getSavingsCheckBoxStatus()
        {
            return savingsCheckBox.Checked;
        }

        public bool throttlingSelected()
        {
            // The check is against the current language's text, so it stays right after a language
            // switch because updateComboBox rebuilds the items with the new strings.
            if (curveTypeComboBox.Text.Equals(m_sThrottling))
            {
                return true;
            }
            return false;
        }

        public bool onOffSelected()
        {
            if (curveTypeComboBox.Text.Equals(m_sOnOff))
            {
                return true;
            }
            return false;
        }


        /// <summary>
        /// Call method pointer
        /// </summary>
        private void inputChanged()
        {
            if (inputChangedPointer != null)
            {
                // The target delegate must accept exactly two parameters, because DynamicInvoke
                // throws if the argument count does not match. Both arguments are passed as null.
                object[] parameters = new object[2];

                inputChangedPointer.DynamicInvoke(parameters);
            }
        }

        /// <summary>
        /// Save graph image
        /// </summary>
        public void saveGraphImage()
        {
            // Any selection other than throttling saves the bar graph, which matches the graph
            // made visible in curveTypeComboBox_SelectedIndexChanged.
            if (curveTypeComboBox.Text.Equals(m_sThrottling))
            {
                energyGraph1.saveGraphImage(ApplicationPath.TempGraphImage);
            }
            else
            {
                energyGraphBar1.saveGraphImage(ApplicationPath.TempGraphImage);
            }
        }
      

        /// <summary>
        /// Check box changed event handler, executes when a check box is changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            inputChanged();
        }

        private void curveTypeComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The conventional check box takes the selected control type's name, so its label
            // matches what the graph compares against the drive.
            conventionalCheckBox.Text = curveTypeComboBox.Text;

            // Both graphs are docked Fill in panel1, so visibility alone decides which one is
            // seen. Throttling shows the line graph and on/off shows the bar graph.
            if (curveTypeComboBox.Text.Equals(m_sThrottling))
            {
                energyGraph1.Visible = true;
                energyGraphBar1.Visible = false;

            }
            else
            {
                energyGraph1.Visible = false;
                energyGraphBar1.Visible = true;

            }
            
            inputChanged();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal. The base class still
            // runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a two-row table: a fixed 110-pixel row for the curves group box and the rest
        /// for panel1, which stacks both graphs. The bar graph starts hidden, and all three check
        /// boxes share CheckBox_CheckedChanged.
        /// </summary>
        private void InitializeComponent()
        {
            this.curvesGroupBox = new System.Windows.Forms.GroupBox();
            this.curveTypeComboBox = new System.Windows.Forms.ComboBox();
            this.savingsCheckBox = new System.Windows.Forms.CheckBox();
            this.driveCheckBox = new System.Windows.Forms.CheckBox();
            this.conventionalCheckBox = new System.Windows.Forms.CheckBox();
            this.energyGraphBar1 = new Jaltelio.VSD.Payback.Tool.Graph.Module.EnergyGraphBar();
            this.energyGraph1 = new Jaltelio.VSD.Payback.Tool.Graph.Module.EnergyGraph();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.curvesGroupBox.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // curvesGroupBox
            // 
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
            this.curvesGroupBox.TabIndex = 2;
            this.curvesGroupBox.TabStop = false;
            this.curvesGroupBox.Text = "Curves";
            // 
            // curveTypeComboBox
            // 
            this.curveTypeComboBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.curveTypeComboBox.FormattingEnabled = true;
            this.curveTypeComboBox.Location = new System.Drawing.Point(8, 23);
            this.curveTypeComboBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.curveTypeComboBox.Name = "curveTypeComboBox";
            this.curveTypeComboBox.Size = new System.Drawing.Size(160, 24);
            this.curveTypeComboBox.TabIndex = 9;
            this.curveTypeComboBox.SelectedIndexChanged += new System.EventHandler(this.curveTypeComboBox_SelectedIndexChanged);
            // 
            // savingsCheckBox
            // 
            this.savingsCheckBox.AutoSize = true;
            this.savingsCheckBox.Location = new System.Drawing.Point(177, 69);
            this.savingsCheckBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.savingsCheckBox.Name = "savingsCheckBox";
            this.savingsCheckBox.Size = new System.Drawing.Size(80, 21);
            this.savingsCheckBox.TabIndex = 7;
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
            this.driveCheckBox.TabIndex = 3;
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
            this.conventionalCheckBox.Size = new System.Drawing.Size(90, 21);
            this.conventionalCheckBox.TabIndex = 2;
            this.conventionalCheckBox.Text = "Throttling";
            this.conventionalCheckBox.UseVisualStyleBackColor = true;
            this.conventionalCheckBox.CheckedChanged += new System.EventHandler(this.CheckBox_CheckedChanged);
            // 
            // energyGraphBar1
            // 
            this.energyGraphBar1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.energyGraphBar1.Location = new System.Drawing.Point(0, 0);
            this.energyGraphBar1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.energyGraphBar1.Name = "energyGraphBar1";
            this.energyGraphBar1.Size = new System.Drawing.Size(615, 507);
            this.energyGraphBar1.TabIndex = 3;
            this.energyGraphBar1.Visible = false;
            // 
            // energyGraph1
            // 
            this.energyGraph1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.energyGraph1.Location = new System.Drawing.Point(0, 0);
            this.energyGraph1.Margin = new System.Windows.Forms.Padding(5, 5, 5, 5);
            this.energyGraph1.Name = "energyGraph1";
            this.energyGraph1.Size = new System.Drawing.Size(615, 507);
            this.energyGraph1.TabIndex = 1;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.curvesGroupBox, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(621, 623);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.energyGraph1);
            this.panel1.Controls.Add(this.energyGraphBar1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 113);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(615, 507);
            this.panel1.TabIndex = 3;
            // 
            // EnergyGraphPump
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "EnergyGraphPump";
            this.Size = new System.Drawing.Size(621, 623);
            this.curvesGroupBox.ResumeLayout(false);
            this.curvesGroupBox.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

    }
}
