namespace Jaltelio.VSD.Payback.Tool.UserInterface.Dialogs
{
    partial class AddCompressorGas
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
            this.gasTemperatureLabel = new System.Windows.Forms.Label();
            this.gasHeatCapacityRatioLabel = new System.Windows.Forms.Label();
            this.gasNameLabel = new System.Windows.Forms.Label();
            this.gasNameTextBox = new System.Windows.Forms.TextBox();
            this.addButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.gasTemperatureUnitLabel = new System.Windows.Forms.Label();
            this.gasHeatCapacityRatioTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.gasTemperatureTextBox = new Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox();
            this.SuspendLayout();
            // 
            // gasTemperatureLabel
            // 
            this.gasTemperatureLabel.AutoSize = true;
            this.gasTemperatureLabel.Location = new System.Drawing.Point(6, 65);
            this.gasTemperatureLabel.Name = "gasTemperatureLabel";
            this.gasTemperatureLabel.Size = new System.Drawing.Size(104, 13);
            this.gasTemperatureLabel.TabIndex = 43;
            this.gasTemperatureLabel.Text = "Gas Temperature (T)";
            // 
            // gasHeatCapacityRatioLabel
            // 
            this.gasHeatCapacityRatioLabel.AutoSize = true;
            this.gasHeatCapacityRatioLabel.Location = new System.Drawing.Point(6, 40);
            this.gasHeatCapacityRatioLabel.Name = "gasHeatCapacityRatioLabel";
            this.gasHeatCapacityRatioLabel.Size = new System.Drawing.Size(140, 13);
            this.gasHeatCapacityRatioLabel.TabIndex = 42;
            this.gasHeatCapacityRatioLabel.Text = "Gas Heat Capacity Ratio (K)";
            // 
            // gasNameLabel
            // 
            this.gasNameLabel.AutoSize = true;
            this.gasNameLabel.Location = new System.Drawing.Point(6, 15);
            this.gasNameLabel.Name = "gasNameLabel";
            this.gasNameLabel.Size = new System.Drawing.Size(58, 13);
            this.gasNameLabel.TabIndex = 41;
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
            this.addButton.Location = new System.Drawing.Point(109, 91);
            this.addButton.Name = "addButton";
            this.addButton.Size = new System.Drawing.Size(75, 23);
            this.addButton.TabIndex = 38;
            this.addButton.Text = "Add";
            this.addButton.UseVisualStyleBackColor = true;
            this.addButton.Click += new System.EventHandler(this.addButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(190, 91);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 39;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // gasTemperatureUnitLabel
            // 
            this.gasTemperatureUnitLabel.AutoSize = true;
            this.gasTemperatureUnitLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gasTemperatureUnitLabel.ForeColor = System.Drawing.Color.Black;
            this.gasTemperatureUnitLabel.Location = new System.Drawing.Point(225, 65);
            this.gasTemperatureUnitLabel.Name = "gasTemperatureUnitLabel";
            this.gasTemperatureUnitLabel.Size = new System.Drawing.Size(18, 13);
            this.gasTemperatureUnitLabel.TabIndex = 40;
            this.gasTemperatureUnitLabel.Text = "°C";
            // 
            // gasHeatCapacityRatioTextBox
            // 
            this.gasHeatCapacityRatioTextBox.Location = new System.Drawing.Point(154, 37);
            this.gasHeatCapacityRatioTextBox.Name = "gasHeatCapacityRatioTextBox";
            this.gasHeatCapacityRatioTextBox.Size = new System.Drawing.Size(65, 20);
            this.gasHeatCapacityRatioTextBox.TabIndex = 36;
            this.gasHeatCapacityRatioTextBox.TextChanged += new System.EventHandler(this.gasHeatCapacityRatioTextBox_TextChanged);
            // 
            // gasTemperatureTextBox
            // 
            this.gasTemperatureTextBox.Location = new System.Drawing.Point(154, 62);
            this.gasTemperatureTextBox.Name = "gasTemperatureTextBox";
            this.gasTemperatureTextBox.Size = new System.Drawing.Size(65, 20);
            this.gasTemperatureTextBox.TabIndex = 37;
            this.gasTemperatureTextBox.TextChanged += new System.EventHandler(this.gasTemperatureTextBox_TextChanged);
            // 
            // AddCompressorGas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(277, 126);
            this.Controls.Add(this.gasTemperatureLabel);
            this.Controls.Add(this.gasHeatCapacityRatioLabel);
            this.Controls.Add(this.gasNameLabel);
            this.Controls.Add(this.gasNameTextBox);
            this.Controls.Add(this.addButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.gasTemperatureUnitLabel);
            this.Controls.Add(this.gasHeatCapacityRatioTextBox);
            this.Controls.Add(this.gasTemperatureTextBox);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(293, 165);
            this.MinimumSize = new System.Drawing.Size(293, 165);
            this.Name = "AddCompressorGas";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Add Gas";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private System.Windows.Forms.Label gasTemperatureLabel;
        private System.Windows.Forms.Label gasHeatCapacityRatioLabel;
        private System.Windows.Forms.Label gasNameLabel;
        private System.Windows.Forms.TextBox gasNameTextBox;
        private System.Windows.Forms.Button addButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.Label gasTemperatureUnitLabel;
        private Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox gasHeatCapacityRatioTextBox;
        private Jaltelio.VSD.Payback.Tool.UserInterface.UserControls.NumericTextBox gasTemperatureTextBox;
    }
}
