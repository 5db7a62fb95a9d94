/*
 * Builds 8-byte CAN payloads for parameter reads, parameter writes and relay commands, and renders
 * them as space-separated hex strings. After a write, it polls the BMS driver for a feedback frame
 * and colours the parameter's text box or combo box green on acceptance or red on rejection. It
 * also runs the read-all, write-all and restore-default buttons, switches among six panels by page
 * number, and cancels the shared token source when the form closes. Writing, feedback and restore
 * all find controls by the names "textBox_"+name and "comboBox_"+name, so a parameter's controls
 * must follow that naming to take part.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using HightVoltageBmsUpperComputer.ReWriteControlCAN;
using HightVoltageBmsUpperComputer.Models;
using HightVoltageBmsUpperComputer.Helpers;
using HightVoltageBmsUpperComputer.Data;
using System.Drawing.Printing;
using System.Threading;
using HightVoltageBmsUpperComputer.Language;
using System.Runtime.Versioning;

namespace HightVoltageBmsUpperComputer.Views
{
    /// <summary>
    /// 设置参数界面
    /// </summary>
    public partial class Form_BMS_parameter : Form
    {

        /// <summary>
        /// The incoming value of finish is overwritten by each received frame, so callers learn
        /// nothing back through it. Exceptions are logged and swallowed rather than rethrown.
        /// </summary>
        private void JudgeValue(bool finish, string VariableName,DateTime currdt)
        {
            ControlCANMessage message = new ControlCANMessage();
            // Up to six polls with a 100 ms sleep after each failed one, so a parameter with no
            // usable reply waits about 600 ms and its controls keep their current colour.
            int count = 6; //接收反馈多少次
            int i = 0;                                           //接收次数
            string CANID = "18F080##"; //接收反馈帧

            try
            {
                do
                {
                    // The break here only leaves the driver loop. If no driver is named "BMS",
                    // message keeps its previous value.
                    foreach (var driver in GlobalData.DriverRoot.DriverList)
                    {
                        if (driver.Name == "BMS")
                        {
                            CanType canType = CanType.BmsAddress;
                            message = GetMessage(driver, CANID,canType, currdt);
                            break;
                        }
                    }
                    // A frame needs at least two bytes because byte 1 carries the result. Shorter
                    // or empty data counts as no reply and the loop polls again.
                    if (message.Data != null && message.Data.Length > 1)
                    {
                        byte[] data = message.Data;
                        // Only the value 1 means accepted. Any other value turns the controls red.
                        finish = data[1] == 1;
                        if (finish)
                        {
                            var controlIdName = "textBox_" + VariableName;
                            var comboBoxId = "comboBox_" + VariableName;
                            var textBoxControl = this.Controls.Find(controlIdName, true).FirstOrDefault();
                            var comboBoxControl = this.Controls.Find(comboBoxId, true).FirstOrDefault();
                            // 确保我们在正确的线程上更新UI
                            this.Invoke((MethodInvoker)(() =>
                            {
                                if (textBoxControl is TextBox textBox)
                                {
                                    textBox.BackColor = ColorTranslator.FromHtml("#30FA6B");
                                }
                                if (comboBoxControl is ComboBox comboBox)
                                {
                                    comboBox.BackColor = ColorTranslator.FromHtml("#30FA6B");
                                }
                            }));
                            // Leaves the polling loop, so one accepted reply ends the wait early.
                            break;
                        }
                        if (!finish)
                        {
                            var controlIdName = "textBox_" + VariableName;
                            var comboBoxId = "comboBox_" + VariableName;
                            var textBoxControl = this.Controls.Find(controlIdName, true).FirstOrDefault();
                            var comboBoxControl = this.Controls.Find(comboBoxId, true).FirstOrDefault();
                            // 确保我们在正确的线程上更新UI
                            this.Invoke((MethodInvoker)(() =>
                            {
                                if (textBoxControl is TextBox textBox)
                                {
                                    textBox.BackColor = Color.Red;
                                }
                                if (comboBoxControl is ComboBox comboBox)
                                {
                                    comboBoxControl.BackColor = Color.Red;
                                }
                            }));
                            // A rejection also stops polling at once, without retrying the
                            // remaining attempts.
                            break;
                        }
                    }
                    i++;
                    // Blocks the calling thread for each poll, which is why the UI updates above
                    // go through Invoke.
                    Thread.Sleep(100);
                } while (i < count);
            }
            catch (Exception ex)
            {
                LogConfig.WriteErrLog("设置参数-" + ex);
            }
        }     
        private string GetReadData(int para_id)
        {
            // Only the upper bound is checked. A negative id still passes and is truncated by the
            // byte cast in ConvertToReadFrame.
            if (para_id > 255)
                throw new ArgumentException("para_id must be a single character.");


            byte[] canFrame = ConvertToReadFrame(para_id);
            // For para_id 0x12 the result is "12 00 00 00 00 00 00 00".
            string resultString = ByteArrayToHexString(canFrame);


            Console.WriteLine(resultString);
            LogConfig.WriteTestLog("resultString：" + resultString);


            return resultString;
        }
        private string GetParaIdData(int para_id, string name,float Reso, float Offset)
        {
            string textBoxValue = "";
            var controlIdName = "textBox_"+ name;
            var comboBoxId = "comboBox_" + name;
            // Find searches nested containers as well, so controls placed on any of the paged
            // panels are found.
            var textBoxControl = this.Controls.Find(controlIdName, true).FirstOrDefault();
            var comboBoxControl = this.Controls.Find(comboBoxId, true).FirstOrDefault();
            if (textBoxControl is TextBox textBox)
            {
                textBoxValue= textBox.Text;              
            }
            // When a combo box exists with a selection, its index replaces any text box value, so
            // combo parameters are sent as the selected index.
            if (comboBoxControl is ComboBox comboBox)
            {
                // SelectedIndex is read through Invoke so the value comes from the UI thread.
                var selectedIndex=(int)this.Invoke(new Func<int>(()=>comboBox.SelectedIndex));//获取选中索引
                if (selectedIndex != -1)
                {
                    textBoxValue =selectedIndex.ToString();
                }
            }
            if (para_id > 255)
                throw new ArgumentException("para_id must be a single character.");
            // float.TryParse uses the current culture, so the decimal separator depends on system
            // settings. Empty text from a missing or blank control throws here.
            if (!float.TryParse(textBoxValue, out float data))
            {
                throw new ArgumentException("data must be a valid integer.");
            }
            // Scaled value is truncated toward zero. Example: Reso 10, Offset -40, text "25" gives
            // 10*(25+40)=650, which is 0x28A, so the frame becomes "id 00 00 02 8A 00 00 00".
            int NewData = (int)(Reso*(data - Offset));
                         
            byte[] canFrame = ConvertToCanFrame(NewData, para_id);
            string resultString = ByteArrayToHexString(canFrame);


            Console.WriteLine(resultString);
            LogConfig.WriteTestLog("resultString：" + resultString);


            return resultString;
        }
        /// <summary>
        /// 获取继电器状态
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        private string GetRelayCommandData(int id,int Flg)
        {
            // The relay frame carries the id in byte 0 and the flag in byte 1, with the rest left
            // as zero.
            byte[] canFrame = ConvertToRelayStatus(id, Flg);
            string resultString = ByteArrayToHexString(canFrame);


            Console.WriteLine(resultString);
            LogConfig.WriteTestLog("resultString：" + resultString);


            return resultString;
        }
        private byte[] ConvertToReadFrame(int paraId)
        {
            byte[] canFrame = new byte[8];

            // The parameter id goes in byte 0 and the other seven bytes stay zero, so a read
            // request carries no data.
            canFrame[0] = (byte)paraId;
            canFrame[1] =0;
            canFrame[2] =0;
            canFrame[3] = 0;
            canFrame[4] = 0;
            canFrame[5] = 0;
            canFrame[6] = 0;
            canFrame[7] = 0;


            return canFrame;
        }  
        private byte[] ConvertToCanFrame(int data,int paraId)
        {
            byte[] canFrame = new byte[8];

            canFrame[0] = (byte)paraId;
            // Bytes 1–4 hold the value big-endian, most significant byte first. A negative value
            // such as -1 is sent in two's complement as FF FF FF FF. Bytes 5–7 are zero padding.
            canFrame[1] = (byte)((data >> 24) & 0xFF);
            canFrame[2] = (byte)((data >> 16) & 0xFF);
            canFrame[3] = (byte)((data >> 8) & 0xFF);
            canFrame[4] = (byte)(data & 0xFF);
            canFrame[5] = 0;
            canFrame[6] = 0;
            canFrame[7] = 0;


            return canFrame;
        }  
        private byte[] ConvertToRelayStatus(int id,int Flg)
        {
            byte[] canFrame = new byte[8];

            canFrame[0] = (byte)id;
            // Only the low 8 bits of Flg survive the cast.
            canFrame[1] =(byte)Flg;
            canFrame[2]= 0;
            canFrame[3] = 0;
            canFrame[4] = 0;
            canFrame[5] = 0;
            canFrame[6] = 0;
            canFrame[7] = 0;


            return canFrame;
        }
        private string ByteArrayToHexString(byte[] bytes)
        {
            string hex = string.Empty;


            for (int i = 0; i < bytes.Length; i++)
            {
                // "X2" gives two uppercase hex digits per byte, for example 10 becomes "0A".
                hex += bytes[i].ToString("X2");
                // The separator is added between bytes only, so there is no trailing space. An
                // empty array yields an empty string.
                if (i < bytes.Length - 1)
                {
                    hex += " ";
                }
            }


              return hex;
        }  
        private void RestoreDefaultValues()
        {
            foreach (var variable in bmsVariables)
            {
                var controlIdName = "textBox_" + variable.Name;
                var comboBoxId = "comboBox_" + variable.Name;
                var textBoxControl = this.Controls.Find(controlIdName, true).FirstOrDefault();
                var comboBoxControl = this.Controls.Find(comboBoxId, true).FirstOrDefault();
                if (textBoxControl is TextBox textBox)
                {
                    textBox.Text = variable.DefaultValue.ToString(); // 更新为默认值
                    // Resetting the background clears any green or red left by JudgeValue.
                    textBox.BackColor = SystemColors.Window; // 更新为默认的window
                }
                if (comboBoxControl is ComboBox comboBox)
                {
                    // A default that is not an integer, or is -1, leaves the combo's selection and
                    // colour untouched. An index beyond the item count makes the SelectedIndex
                    // setter throw.
                    if (int.TryParse(variable.DefaultValue.ToString(), out int value))
                    {
                        if (value != -1)
                        {
                            comboBox.SelectedIndex = value; // 更新为默认值
                            comboBox.BackColor = SystemColors.Window; // 更新为默认的window
                        }
                    }                 
                }
            }
        }  
        /// <summary>
        /// 读所有值
        /// </summary>
        private void buttonreadvalue_Click(object sender, EventArgs e)
        {
            HighlightButton(button_READALL);
            // The string names the read command that ReadBMS performs for the alarm and protection
            // parameters.
            ReadBMS( "ReadBMSalarmprotectionparameters"); 
        }  
        /// <summary>
        /// 恢复默认值
        /// </summary>
        private void buttonrecoveryvalue_Click(object sender, EventArgs e)
        {           
            RestoreDefaultValues();
            HighlightButton(button_RECOVERDEFAULT);
        } 
        /// <summary>
        /// 写所有
        /// </summary>
        private void buttonwritevalue_Click(object sender, EventArgs e)
        {      
            HighlightButton(button_WRITEALL);
            string checkResult = "";
            // RangeCheck fills checkResult with the offending values when it returns false.
            if (RangeCheck(ref checkResult))
            {
                Writevalue("SetBMSalarmprotectionparameters");
            }
            else
            {
                // Out-of-range values do not block the write. The user can confirm and send them
                // anyway, and choosing No sends nothing.
                var result = MessageBox.Show($"The following values are out of range:\n{checkResult}\nDo you want to continue?", "Out of Range Values", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (result == DialogResult.Yes)
                {
                    Writevalue("SetBMSalarmprotectionparameters");
                }
            }
        }    
          
        private void ShowPage(int index)
        {
            // Only pages 1–6 are handled. Any other index changes nothing, and the current panel
            // stays visible.
            switch (index)
            {
                case 1:
                    panel01.Visible = true;
                    // Only the shown panel is docked to fill, and the hidden panels keep whatever
                    // Dock they had.
                    panel01.Dock = DockStyle.Fill;
                    panel02.Visible = false;
                    panel03.Visible = false;
                    panel04.Visible = false;
                    panel05.Visible = false;
                    panel06.Visible = false;
                    break;
                case 2:
                    panel02.Visible = true;
                    panel02.Dock = DockStyle.Fill;
                    panel01.Visible = false;
                    panel03.Visible = false;
                    panel04.Visible = false;
                    panel05.Visible = false;
                    panel06.Visible = false;
                    break;
                case 3:
                    panel03.Visible = true;
                    panel03.Dock = DockStyle.Fill;
                    panel01.Visible = false;
                    panel02.Visible = false;
                    panel04.Visible = false;
                    panel05.Visible = false;
                    panel06.Visible = false;
                    break;
                case 4:
                    panel04.Visible = true;
                    panel04.Dock = DockStyle.Fill;
                    panel01.Visible = false;
                    panel02.Visible = false;
                    panel03.Visible = false;
                    panel05.Visible = false;
                    panel06.Visible = false;
                    break;
                case 5:
                    panel05.Visible = true;
                    panel05.Dock = DockStyle.Fill;
                    panel01.Visible = false;
                    panel02.Visible = false;
                    panel03.Visible = false;
                    panel04.Visible = false;
                    panel06.Visible = false;
                    break;
                case 6:
                    panel06.Visible = true;
                    panel06.Dock = DockStyle.Fill;
                    panel01.Visible = false;
                    panel02.Visible = false;
                    panel03.Visible = false;
                    panel04.Visible = false;
                    panel05.Visible = false;
                    break;
            }           
        }

        private void pictureBoxright_Click(object sender, EventArgs e)
        {
            int currentpage = pageturningcontrol1.SerialNumber;
            // Stops at page 6, so clicking right on the last page does nothing.
            if (currentpage < 6)
            {
                currentpage++;
                pageturningcontrol1.SerialNumber= currentpage;
                ShowPage(currentpage);
                // The page is also stored globally so code outside this form can see which panel
                // is active.
                GlobalData.currentPage = currentpage;
            }          

        }
        private void pictureBoxleft_Click(object sender, EventArgs e)
        {
            int currentpage = pageturningcontrol1.SerialNumber;
            // Stops at page 1, so clicking left on the first page does nothing.
            if (currentpage > 1)
            {
                currentpage--;
                pageturningcontrol1.SerialNumber = currentpage;
                ShowPage(currentpage);
                GlobalData.currentPage = currentpage;
            } 
        }
        private void HighlightButton(Button clickedButton)
        {
            // 将所有按钮恢复到原始风格
            Button[] buttons = { button_READALL, button_RECOVERDEFAULT, button_WRITEALL };
            // If clickedButton is not one of these three, every button returns to the standard
            // style.
            foreach (Button button in buttons)
            {
                if (button == clickedButton)
                {
                    // The flat style is needed because FlatAppearance border settings only take
                    // effect when FlatStyle is Flat.
                    button.FlatStyle = FlatStyle.Flat;
                    button.FlatAppearance.BorderSize = 1; // 边框宽度
                    button.FlatAppearance.BorderColor = System.Drawing.ColorTranslator.FromHtml("#9FFCFD"); // 边框颜色
                }
                else
                {
                    button.FlatStyle = FlatStyle.Standard;
                }
            }
        }




        #region 继电器状态

        private void Form_BMS_parameter_Load(object sender, EventArgs e)
        {
            // Relay status is requested each time the form loads.
            GetRelayStatus();
        }

        private void Form_BMS_parameter_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 确保在窗口关闭时终止该任务
            if (_ctsBMS != null)
            {
                // Cancel comes before Dispose so the running task sees the cancellation request
                // before the source is released. The field is not cleared afterwards.
                _ctsBMS.Cancel();
                _ctsBMS.Dispose();
            }
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
