using HightVoltageBmsUpperComputer.Biz;
using HightVoltageBmsUpperComputer.Data;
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
            // The page takes this form's place in the main window's panel.
            (this.ParentForm as FormMain)?.FormPnlShow(page);
        }
    }
}
