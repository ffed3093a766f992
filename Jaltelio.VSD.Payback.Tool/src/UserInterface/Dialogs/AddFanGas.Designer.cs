namespace Jaltelio.VSD.Payback.Tool.UserInterface.Dialogs
{
    partial class AddFanGas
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
            this.gasDensityLabel = new System.Windows.Forms.Label();
            this.gasNameLabel = new System.Windows.Forms.Label();
            this.gasNameTextBox = new System.Windows.Forms.TextBox();
            this.addButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.gasDensityUnitLabel = new System.Windows.Forms.Label();
            this.gasDensityTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.SuspendLayout();
            // 
            // gasDensityLabel
            // 
            this.gasDensityLabel.AutoSize = true;
            this.gasDensityLabel.Location = new System.Drawing.Point(6, 40);
            this.gasDensityLabel.Name = "gasDensityLabel";
            this.gasDensityLabel.Size = new System.Drawing.Size(80, 13);
            this.gasDensityLabel.TabIndex = 41;
            this.gasDensityLabel.Text = "Gas Density (ρ)";
            // 
            // gasNameLabel
            // 
            this.gasNameLabel.AutoSize = true;
            this.gasNameLabel.Location = new System.Drawing.Point(6, 15);
            this.gasNameLabel.Name = "gasNameLabel";
            this.gasNameLabel.Size = new System.Drawing.Size(58, 13);
            this.gasNameLabel.TabIndex = 40;
            this.gasNameLabel.Text = "Gas Name";
            // 
            // gasNameTextBox
            // 
            this.gasNameTextBox.Location = new System.Drawing.Point(112, 12);
            this.gasNameTextBox.Name = "gasNameTextBox";
            this.gasNameTextBox.Size = new System.Drawing.Size(107, 20);
            this.gasNameTextBox.TabIndex = 35;
            this.gasNameTextBox.TextChanged += new System.EventHandler(this.gasNameTextBox_TextChanged);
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
            // gasDensityUnitLabel
            // 
            this.gasDensityUnitLabel.AutoSize = true;
            this.gasDensityUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gasDensityUnitLabel.ForeColor = System.Drawing.Color.Black;
            this.gasDensityUnitLabel.Location = new System.Drawing.Point(225, 40);
            this.gasDensityUnitLabel.Name = "gasDensityUnitLabel";
            this.gasDensityUnitLabel.Size = new System.Drawing.Size(35, 13);
            this.gasDensityUnitLabel.TabIndex = 39;
            this.gasDensityUnitLabel.Text = "kg/m³";
            // 
            // gasDensityTextBox
            // 
            this.gasDensityTextBox.Location = new System.Drawing.Point(154, 37);
            this.gasDensityTextBox.Name = "gasDensityTextBox";
            this.gasDensityTextBox.Size = new System.Drawing.Size(65, 20);
            this.gasDensityTextBox.TabIndex = 36;
            this.gasDensityTextBox.TextChanged += new System.EventHandler(this.gasDensityTextBox_TextChanged);
            // 
            // AddFanGas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(277, 101);
            this.Controls.Add(this.gasDensityLabel);
            this.Controls.Add(this.gasNameLabel);
            this.Controls.Add(this.gasNameTextBox);
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.gasDensityUnitLabel);
            this.Controls.Add(this.gasDensityTextBox);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(293, 140);
            this.MinimumSize = new System.Drawing.Size(293, 140);
            this.Name = "AddFanGas";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add Gas";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label gasDensityLabel;
        private System.Windows.Forms.Label gasNameLabel;
        private System.Windows.Forms.TextBox gasNameTextBox;
        private System.Windows.Forms.Button addButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Label gasDensityUnitLabel;
        private Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox gasDensityTextBox;
    }
}
