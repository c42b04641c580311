namespace Wireless_conference_system
{
    partial class unit_x_operate_Form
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
            this.SuspendLayout();
            this.Name = "unit_x_operate_Form";
            this.ResumeLayout(false);
        }
    }
}
