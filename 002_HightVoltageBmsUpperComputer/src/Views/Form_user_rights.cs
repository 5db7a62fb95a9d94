using HightVoltageBmsUpperComputer.Biz;
using HightVoltageBmsUpperComputer.Data;
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Language;
using HightVoltageBmsUpperComputer.Models;
using System;
using System.Windows.Forms;

namespace HightVoltageBmsUpperComputer.Views
{
    /// <summary>
    /// 用户登录: shown in the main window's panel before the BMS or BMU parameter page. A new
    /// one is made on every click, so it takes its texts when it is made.
    /// </summary>
    public partial class Form_user_rights : Form
    {
        public Form_user_rights()
        {
            InitializeComponent();
            InitializeLanguage();
        }

        /// <summary>
        /// 初始化多语言支持
        /// </summary>
        private void InitializeLanguage()
        {
            LanguageManager languageManager = AppManager.GetLanguageManager();
            label_UserName.Text = languageManager.GetText("UserName");
            label_Password.Text = languageManager.GetText("Password");
            button_Login.Text = languageManager.GetText("Login");
        }

        private void button_Login_Click(object sender, EventArgs e)
        {
            LanguageManager languageManager = AppManager.GetLanguageManager();
            string userName = textBox_UserName.Text;
            string passWord = textBox_Password.Text;
            if (string.IsNullOrEmpty(userName) || string.IsNullOrEmpty(passWord))
            {
                label_Message.Text = languageManager.GetText("LoginEmpty");
                return;
            }

            Users user = UserService.Login(userName, passWord);
            if (user == null)
            {
                label_Message.Text = languageManager.GetText("LoginFailed");
                return;
            }
            label_Message.Text = "";
            UserService.UpdateCurrUserInXML(user.Name);

            // FormMain sets SettingForm just after it shows this form, so the page is chosen
            // here at login and not when the form loads.
            Form page = null;
            switch (GlobalData.SettingForm)
            {
                case "BMS":
                    page = FormMain.objFrm_BMS_parameter;
                    break;
                case "BMU":
                    page = FormMain.objFrm_BMU_parameter;
                    break;
            }
            if (page == null)
            {
                return;
            }
            ShowInParent(page);
        }

        /// <summary>
        /// Puts the page in the panel that holds this form, as FormMain.FormPnlShow does (that
        /// method is private to FormMain); this form leaves the panel.
        /// </summary>
        private void ShowInParent(Form page)
        {
            Control PNL_MAIN = this.Parent;
            if (PNL_MAIN == null)
            {
                LogConfig.WriteErrLog("Form_user_rights-没有显示页面的容器！");
                return;
            }

            page.TopLevel = false;
            page.FormBorderStyle = FormBorderStyle.None;

            // 移除现有子窗体
            PNL_MAIN.Controls.Clear();

            page.Dock = DockStyle.Fill;
            PNL_MAIN.Controls.Add(page);
            page.Show();
        }
    }
}
