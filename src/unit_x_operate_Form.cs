using System;
using System.Windows.Forms;

namespace Wireless_conference_system
{
    public partial class unit_x_operate_Form : Form
    {
        public Main_Form local_Main_Form;

        public unit_x_operate_Form(Main_Form local_Main_Form)
        {
            InitializeComponent();
            this.local_Main_Form = local_Main_Form;
        }
    }
}
