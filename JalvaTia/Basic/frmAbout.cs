// 功能：关于

namespace JalvaTia
{
    public partial class frmAbout : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// 关于窗体
        /// </summary>
        /// <param name="company">公司名称（英文版传入 "Example Co."，显示英文）</param>
        public frmAbout(string company)
        {
            InitializeComponent();

            // The company text is shown as it is in both languages.
            lblCompany.Text = company;
            // Only this exact string switches the captions to English; any other value keeps the
            // designer's Chinese text.
            if (company == "Example Co.")
            {
                this.Text = "About";
                lblName.Text = "JalvaTia Compressor Selection Software";
                lblVersion.Text = "Version：T1.0";
                btnOK.Text = "OK";
            }
        }
    }
}
