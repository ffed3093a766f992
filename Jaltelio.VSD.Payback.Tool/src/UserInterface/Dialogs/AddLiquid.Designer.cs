namespace Jaltelio.VSD.Payback.Tool.UserInterface.Dialogs
{
    partial class AddLiquid
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddLiquid));
            this.liquidDensityLabel = new System.Windows.Forms.Label();
            this.liquidNameLabel = new System.Windows.Forms.Label();
            this.liquidNameTextBox = new System.Windows.Forms.TextBox();
            this.addButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.liquidDensityUnitLabel = new System.Windows.Forms.Label();
            this.liquidDensityTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.SuspendLayout();
            // 
            // liquidDensityLabel
            // 
            this.liquidDensityLabel.AutoSize = true;
            this.liquidDensityLabel.Location = new System.Drawing.Point(6, 40);
            this.liquidDensityLabel.Name = "liquidDensityLabel";
            this.liquidDensityLabel.Size = new System.Drawing.Size(88, 13);
            this.liquidDensityLabel.TabIndex = 41;
            this.liquidDensityLabel.Text = "Liquid Density (ρ)";
            // 
            // liquidNameLabel
            // 
            this.liquidNameLabel.AutoSize = true;
            this.liquidNameLabel.Location = new System.Drawing.Point(6, 15);
            this.liquidNameLabel.Name = "liquidNameLabel";
            this.liquidNameLabel.Size = new System.Drawing.Size(66, 13);
            this.liquidNameLabel.TabIndex = 40;
            this.liquidNameLabel.Text = "Liquid Name";
            // 
            // liquidNameTextBox
            // 
            this.liquidNameTextBox.Location = new System.Drawing.Point(112, 12);
            this.liquidNameTextBox.Name = "liquidNameTextBox";
            this.liquidNameTextBox.Size = new System.Drawing.Size(107, 20);
            this.liquidNameTextBox.TabIndex = 35;
            this.liquidNameTextBox.TextChanged += new System.EventHandler(this.liquidNameTextBox_TextChanged);
            // 
            // addButton
            // 
            this.addButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.addButton.Enabled = false;
            this.addButton.Location = new System.Drawing.Point(109, 66);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(75, 23);
            this.addButton.TabIndex = 37;
            this.addButton.Text = "Add";
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(190, 66);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 38;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // liquidDensityUnitLabel
            // 
            this.liquidDensityUnitLabel.AutoSize = true;
            this.liquidDensityUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.liquidDensityUnitLabel.ForeColor = System.Drawing.Color.Black;
            this.liquidDensityUnitLabel.Location = new System.Drawing.Point(225, 40);
            this.liquidDensityUnitLabel.Name = "liquidDensityUnitLabel";
            this.liquidDensityUnitLabel.Size = new System.Drawing.Size(35, 13);
            this.liquidDensityUnitLabel.TabIndex = 39;
            this.liquidDensityUnitLabel.Text = "kg/m³";
            // 
            // liquidDensityTextBox
            // 
            this.liquidDensityTextBox.Location = new System.Drawing.Point(154, 37);
            this.liquidDensityTextBox.Name = "liquidDensityTextBox";
            this.liquidDensityTextBox.Size = new System.Drawing.Size(65, 20);
            this.liquidDensityTextBox.TabIndex = 36;
            this.liquidDensityTextBox.TextChanged += new System.EventHandler(this.liquidDensityTextBox_TextChanged);
            // 
            // AddLiquid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(277, 101);
            this.Controls.Add(this.liquidDensityLabel);
            this.Controls.Add(this.liquidNameLabel);
            this.Controls.Add(this.liquidNameTextBox);
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.liquidDensityUnitLabel);
            this.Controls.Add(this.liquidDensityTextBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(293, 140);
            this.MinimumSize = new System.Drawing.Size(293, 140);
            this.Name = "AddLiquid";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add Liquid";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label liquidDensityLabel;
        private System.Windows.Forms.Label liquidNameLabel;
        private System.Windows.Forms.TextBox liquidNameTextBox;
        private System.Windows.Forms.Button addButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Label liquidDensityUnitLabel;
        private Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox liquidDensityTextBox;
    }
}
