namespace Wireless_conference_system
{
    partial class net_adapter_select_Form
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

        private void InitializeComponent()
        {
            this.net_adapter_label = new System.Windows.Forms.Label();
            this.net_adapter_listBox = new System.Windows.Forms.ListBox();
            this.net_adapter_ok_button = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // net_adapter_label
            // 
            this.net_adapter_label.AutoSize = true;
            this.net_adapter_label.Location = new System.Drawing.Point(12, 12);
            this.net_adapter_label.Name = "net_adapter_label";
            this.net_adapter_label.Size = new System.Drawing.Size(161, 12);
            this.net_adapter_label.TabIndex = 0;
            this.net_adapter_label.Text = "发现多个网卡，请选择通信网卡";
            // 
            // net_adapter_listBox
            // 
            this.net_adapter_listBox.FormattingEnabled = true;
            this.net_adapter_listBox.ItemHeight = 12;
            this.net_adapter_listBox.Location = new System.Drawing.Point(14, 34);
            this.net_adapter_listBox.Name = "net_adapter_listBox";
            this.net_adapter_listBox.Size = new System.Drawing.Size(300, 112);
            this.net_adapter_listBox.TabIndex = 1;
            // 
            // net_adapter_ok_button
            // 
            this.net_adapter_ok_button.Location = new System.Drawing.Point(239, 156);
            this.net_adapter_ok_button.Name = "net_adapter_ok_button";
            this.net_adapter_ok_button.Size = new System.Drawing.Size(75, 23);
            this.net_adapter_ok_button.TabIndex = 2;
            this.net_adapter_ok_button.Text = "确定";
            this.net_adapter_ok_button.UseVisualStyleBackColor = true;
            this.net_adapter_ok_button.Click += new System.EventHandler(this.net_adapter_ok_button_Click);
            // 
            // net_adapter_select_Form
            // 
            this.AcceptButton = this.net_adapter_ok_button;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(328, 191);
            this.Controls.Add(this.net_adapter_ok_button);
            this.Controls.Add(this.net_adapter_listBox);
            this.Controls.Add(this.net_adapter_label);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "net_adapter_select_Form";
            this.Text = "网卡选择";
            this.Load += new System.EventHandler(this.net_adapter_select_Form_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label net_adapter_label;
        private System.Windows.Forms.ListBox net_adapter_listBox;
        private System.Windows.Forms.Button net_adapter_ok_button;
    }
}
