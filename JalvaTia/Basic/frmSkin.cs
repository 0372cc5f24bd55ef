/*
 * A dialog lists the name of each skin that SkinManager.Default holds and preselects the skin
 * UserLookAndFeel.Default is using. OK applies the chosen skin to that default look and feel, so
 * it applies wherever the default is followed, and then closes the dialog. Passing true switches
 * the captions to English.
 */
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
// 功能：皮肤设置

namespace JalvaTia
{
    public partial class frmSkin : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Without an argument the dialog keeps its Chinese captions.
        /// </summary>
        public frmSkin() : this(false)
        {
        }

        /// <summary>
        /// 皮肤设置窗体
        /// </summary>
        /// <param name="isEnglish">是否英文版</param>
        public frmSkin(bool isEnglish)
        {
            InitializeComponent();

            if (isEnglish)
            {
                this.Text = "Skin";
                lblSkin.Text = "Skin:";
                btnOK.Text = "OK";
                btnCancel.Text = "Cancel";
            }
            foreach (SkinContainer skin in SkinManager.Default.Skins)
            {
                cbeSkin.Properties.Items.Add(skin.SkinName);
            }
            cbeSkin.SelectedItem = UserLookAndFeel.Default.SkinName;
        }

        /// <summary>
        /// 确定：应用选中的皮肤到已打开的窗体
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // If nothing is selected, the current skin stays as it is and the dialog still closes
            // with OK.
            if (cbeSkin.SelectedIndex > -1)
            {
                UserLookAndFeel.Default.SetSkinStyle(cbeSkin.SelectedItem.ToString());
            }
            this.DialogResult = DialogResult.OK;
        }
    }
}
