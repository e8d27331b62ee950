using System;
using System.Windows.Forms;

namespace PrilaLio
{
    public partial class EditMeterProfile : Form
    {
        public EditMeterProfile()
        {
            InitializeComponent();
        }

        public void setUserInfo(int userId, string fN, string lN, string zp, DateTime db, string mName, string mUnit, string metType) { }
        public void setUserInfo(int userId, string fN, string lN, string zp, DateTime db, string profileQuery, string mName, string mUnit, string metType) { }
        public void setFlag(string flag) { }
        public void setPorts(string[] bPorts) { }
    }
}
