/*
 * Handles the LORA configuration form's device-series switch and the Modbus RTU command buttons
 * for the S1100, S2200, S4400 and S0044 device pages. Handlers that build frames themselves follow
 * one sequence. They check that uartForMD_sp is open and pack values high byte first into a byte
 * array. They have Modbus_Pro.makeModbusRtu_Packaget frame it for the slave ID in
 * textBox_DeviceId, copy the frame into gsMDScanRegs.reqBuf and set triggerReqTx; the frame is not
 * written to the port here. The register writes for relay, switch and key-mode settings then call
 * setMDCmdWaitACK_Para(1004). Replies flow back through displayS0044_ModbusAck_Ui, which reads the
 * function code in gModbusProReg.rxPayload and uses Invoke to refresh the matching S0044 text
 * boxes or the parameter group.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Net.Sockets;
#region 使用类库声明
using System.Windows.Forms;
#endregion


namespace BRAVETO
{
	public partial class From_LORA4XX : Form
	{
		/// <summary>
		/// Index 0 selects one product series (lorasFlag 1) and any other index selects the second
		/// (lorasFlag 0). Each branch rebuilds the device-model, spreading-factor and
		/// channel-spacing lists and shows or hides the controls that only one series uses. Each
		/// list is cleared before it is filled, so switching back and forth never duplicates items.
		/// Clearing also drops the selection, which is why every list gets a SelectedIndex again
		/// afterwards.
		/// </summary>
		private void comboBox_ProdSer_SelectedIndexChanged(object sender, EventArgs e)
		{
            if (comboBox_ProdSer.SelectedIndex == 0)
            {
                lorasFlag = 1;
                // 遥控桢配置
                label103.Text = "遥控模式";
                comboBoxSetRemoteMode.Visible = true;
                textBoxSetRemoteAddr.Visible = false;
                buttonRstFtyParm.Visible = true;
                buttonWrAllParm.Visible = true;

                comboBox_DeviceW.Items.Clear();
                comboBox_DeviceW.Items.Add("LORAS-2DM");
                comboBox_DeviceW.Items.Add("LORAS-4DM");
                comboBox_DeviceW.Items.Add("LORAS-8DM");
                comboBox_DeviceW.Items.Add("LORAS-2AM");
                comboBox_DeviceW.Items.Add("LORAS-4AM");
                comboBox_DeviceW.Items.Add("LORAS-8AM");

                // 扩频系数
                comboBox_ExK.Items.Clear();
                comboBox_ExK.Items.Add("32");
                comboBox_ExK.Items.Add("64");
                comboBox_ExK.Items.Add("128");
                comboBox_ExK.Items.Add("256");
                comboBox_ExK.Items.Add("512");
                comboBox_ExK.Items.Add("1024");
                comboBox_ExK.Items.Add("2048");
                comboBox_ExK.Items.Add("4096");

                // 通道间隔
                comboBox_dk.Items.Clear();
                comboBox_dk.Items.Add("62.5kHz");
                comboBox_dk.Items.Add("125kHz");
                comboBox_dk.Items.Add("250kHz");
                comboBox_dk.Items.Add("500kHz");
                // Index 1 is "125kHz" in this four-item list.
                comboBox_dk.SelectedIndex = 1;

                groupBox_Remote5.Visible = true;
                // groupBox_Remote6 sits at y 161 while groupBox_Remote5 is visible, and moves up
                // to y 128 in the other branch, where groupBox_Remote5 is hidden.
                groupBox_Remote6.Location = new System.Drawing.Point(3, 161);
                groupBox_Remote7.Visible = true;

                label30.Visible = true;
                comboBoxSetTcSw.Visible = true;
                buttonSetTcSw.Visible = true;

                // Index 2 is "LORAS-8DM". Assigning SelectedIndex raises the combo's
                // SelectedIndexChanged event for any attached handler.
                comboBox_DeviceW.SelectedIndex = 2;
            }
            else
            {
                // This branch also hides groupBox_keyMode and moves panel_RemoteTest. The index-0
                // branch sets neither, so after switching back they keep the state set here.
                lorasFlag = 0;
                label103.Text = "遥控地址";
                comboBoxSetRemoteMode.Visible = false;
                textBoxSetRemoteAddr.Visible = true;
                buttonRstFtyParm.Visible = false;
                buttonWrAllParm.Visible = false;

                comboBox_DeviceW.Items.Clear();
                comboBox_DeviceW.Items.Add("LORA-MODBUS-8IO6AI2AO");
                comboBox_DeviceW.Items.Add("LORA-MODBUS-4DI");
                comboBox_DeviceW.Items.Add("LORA-MODBUS-4DO");
                comboBox_DeviceW.Items.Add("LORA-MODBUS-4AI");
                comboBox_DeviceW.Items.Add("LORA-MODBUS-4AO");
                comboBox_DeviceW.Items.Add("LORA-MODBUS-1DI1DO");

                // 扩频系数
                comboBox_ExK.Items.Clear();
                comboBox_ExK.Items.Add("128");
                comboBox_ExK.Items.Add("256");
                comboBox_ExK.Items.Add("512");
                comboBox_ExK.Items.Add("1024");
                comboBox_ExK.Items.Add("2048");
                comboBox_ExK.Items.Add("4096");

                // 通道间隔
                comboBox_dk.Items.Clear();
                comboBox_dk.Items.Add("7.8kHz");
                comboBox_dk.Items.Add("10.4kHz");
                comboBox_dk.Items.Add("15.6kHz");
                comboBox_dk.Items.Add("20.8kHz");
                comboBox_dk.Items.Add("31.2kHz");
                comboBox_dk.Items.Add("41.6kHz");
                comboBox_dk.Items.Add("62.5kHz");
                comboBox_dk.Items.Add("125kHz");
                comboBox_dk.Items.Add("250kHz");
                comboBox_dk.Items.Add("500kHz");
                // Index 8 of this ten-item list is "250kHz".
                comboBox_dk.SelectedIndex = 8;

                groupBox_Remote5.Visible = false;
                groupBox_Remote6.Location = new System.Drawing.Point(3, 128);
                groupBox_Remote7.Visible = false;
                groupBox_keyMode.Visible = false;
                panel_RemoteTest.Location = new System.Drawing.Point(308, 255);

                // Index 1 is "LORA-MODBUS-4DI".
                comboBox_DeviceW.SelectedIndex = 1;
            }
            // Both branches share this line, but the lists differ: index 2 is "128" in the
            // eight-item list and "512" in the six-item list.
            comboBox_ExK.SelectedIndex = 2;
		}


        /// <summary>
        /// Sends the relay combo's selected index as one 16-bit value to register C_RELAY_SW, with
        /// function code 41 and a count of 1. If nothing is selected, SelectedIndex is -1, and the
        /// two shifts pack it as 0xFF 0xFF.
        /// </summary>
        private void button_setRelay_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
				return;
            }
            int tempIntPara;
            int modbusCmdPara = C_RELAY_SW;
            byte[] sendBuf = new byte[2];
            tempIntPara = comboBox_relay.SelectedIndex;
            sendBuf[0] = (byte)((tempIntPara >> 8) & 0xff);
            sendBuf[1] = (byte)(tempIntPara & 0xff);
            // The slave ID is read from textBox_DeviceId. Non-numeric text makes Convert.ToInt32
            // throw, and the byte cast keeps only the low eight bits, so 257 becomes 1.
            Modbus_Pro modbusSendData = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tempModbusBufRtu = modbusSendData.makeModbusRtu_Packaget(41, modbusCmdPara, 1, sendBuf, 1);
            // reqLen is set first because Array.Copy uses it as the copy length. triggerReqTx is
            // set last, so the flag goes up only once reqBuf holds the whole frame.
            gsMDScanRegs.reqLen = tempModbusBufRtu.Length;
            Array.Copy((System.Array)tempModbusBufRtu, (System.Array)gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
            //灵活地址读写参数流程
            setMDCmdWaitACK_Para(1004);
        }

        /// <summary>
        /// Follows the same sequence as button_setRelay_Click, but writes comboBoxSetTcSw's index
        /// to register 0x23. This combo is visible only after index 0 has been chosen in
        /// comboBox_ProdSer.
        /// </summary>
        private void buttonSetTcSw_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            int tempIntPara;
            int modbusCmdPara = 0x23;
            byte[] sendBuf = new byte[2];
            tempIntPara = comboBoxSetTcSw.SelectedIndex;
            sendBuf[0] = (byte)((tempIntPara >> 8) & 0xff);
            sendBuf[1] = (byte)(tempIntPara & 0xff);
            Modbus_Pro modbusSendData = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tempModbusBufRtu = modbusSendData.makeModbusRtu_Packaget(41, modbusCmdPara, 1, sendBuf, 1);
            gsMDScanRegs.reqLen = tempModbusBufRtu.Length;
            Array.Copy((System.Array)tempModbusBufRtu, (System.Array)gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
            //灵活地址读写参数流程
            setMDCmdWaitACK_Para(1004);
        }

        /// <summary>
        /// Follows the same framing again, writing comboBoxSetHsSw's index to register C_HS_COMM.
        /// </summary>
        private void buttonSetHsSw_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            int tempIntPara;
            int modbusCmdPara = C_HS_COMM;
            byte[] sendBuf = new byte[2];
            tempIntPara = comboBoxSetHsSw.SelectedIndex;
            sendBuf[0] = (byte)((tempIntPara >> 8) & 0xff);
            sendBuf[1] = (byte)(tempIntPara & 0xff);
            Modbus_Pro modbusSendData = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tempModbusBufRtu = modbusSendData.makeModbusRtu_Packaget(41, modbusCmdPara, 1, sendBuf, 1);
            gsMDScanRegs.reqLen = tempModbusBufRtu.Length;
            Array.Copy((System.Array)tempModbusBufRtu, (System.Array)gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
            //灵活地址读写参数流程
            setMDCmdWaitACK_Para(1004);
        }


        #region S1100，S2200 and S4400

        /// <summary>
        /// Only key mode index 1 enables the four jog-time boxes; any other index, including -1,
        /// disables them. Disabled boxes keep their text, and button_SetKeyMode_Click still
        /// validates jog time 0 whatever the mode is.
        /// </summary>
        private void comboBox_keyMode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_keyMode.SelectedIndex == 1)
            {
                textBox_jogTime0.Enabled = true;
                textBox_jogTime1.Enabled = true;
                textBox_jogTime2.Enabled = true;
                textBox_jogTime3.Enabled = true;
            }
            else
            {
                textBox_jogTime0.Enabled = false;
                textBox_jogTime1.Enabled = false;
                textBox_jogTime2.Enabled = false;
                textBox_jogTime3.Enabled = false;
            }
        }

        /// <summary>
        /// Writes the key mode and the jog times as consecutive 16-bit registers starting at
        /// C_KEY3_JOG_TIME, using function code 38. The register count follows deviceType: 1100
        /// sends the mode and jog time 0 (2 registers), 2200 adds jog time 1 (3), and 4400 adds jog
        /// times 1 to 3 (5). Any other device type returns silently, before any frame is built.
        /// </summary>
        private void button_SetKeyMode_Click(object sender, EventArgs e)
        {
            int tempParaInt;
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            if ((yNumFor_MDReg.deviceType != 1100) && (yNumFor_MDReg.deviceType != 2200) && (yNumFor_MDReg.deviceType != 4400)) return;
            // Text shorter than three characters is rejected before parsing, because a value under
            // 100 cannot reach the 500 minimum. The box is reset to "500" so that the next attempt
            // starts from an accepted value.
            if ((textBox_jogTime0.Text == null) || (textBox_jogTime0.Text.Length < 3))
            {
                textBox_jogTime0.Text = "500";
                MessageBox.Show("点动时间0输入错误，请输入500-65535间数字", "错误提示：");
                return;
            }
            switch (yNumFor_MDReg.deviceType)
            {
                case 2200:
                    // Only the boxes this device type uses are pre-checked; for 1100, jog times 1
                    // to 3 are never looked at.
                    if ((textBox_jogTime1.Text == null) || (textBox_jogTime1.Text.Length < 3))
                    {
                        textBox_jogTime1.Text = "500";
                        MessageBox.Show("点动时间1输入错误，请输入500-65535间数字", "错误提示：");
                        return;
                    }
                    break;
                case 4400:
                    if ((textBox_jogTime1.Text == null) || (textBox_jogTime1.Text.Length < 3))
                    {
                        textBox_jogTime1.Text = "500";
                        MessageBox.Show("点动时间1输入错误，请输入500-65535间数字", "错误提示：");
                        return;
                    }
                    if ((textBox_jogTime2.Text == null) || (textBox_jogTime2.Text.Length < 3))
                    {
                        textBox_jogTime2.Text = "500";
                        MessageBox.Show("点动时间2输入错误，请输入500-65535间数字", "错误提示：");
                        return;
                    }
                    if ((textBox_jogTime3.Text == null) || (textBox_jogTime3.Text.Length < 3))
                    {
                        textBox_jogTime3.Text = "500";
                        MessageBox.Show("点动时间3输入错误，请输入500-65535间数字", "错误提示：");
                        return;
                    }
                    break;
            }

            // 数据部分赋值
            byte[] sendBuf = new byte[C_ADDR_IPVALUE2];
            tempParaInt = comboBox_keyMode.SelectedIndex;
            sendBuf[0] = 0;
            // The mode's high byte is fixed at 0, so only the low eight bits of the index are
            // sent.
            sendBuf[1] = (byte)(tempParaInt & 0xff);

            // TryParse plus the 500-65535 check keep the value within an unsigned 16-bit register.
            // For example, 1000 packs as 0x03 0xE8.
            if (Int32.TryParse(textBox_jogTime0.Text, out tempParaInt))
            {
                if ((tempParaInt < 500) || (tempParaInt > 65535))
                {
                    textBox_jogTime0.Text = "500";
                    MessageBox.Show("点动时间0输入错误，请输入500-65535间数字", "错误提示：");
                    return;
                }
                sendBuf[2] = (byte)((tempParaInt >> 8) & 0xff);
                sendBuf[3] = (byte)(tempParaInt & 0xff);
            }
            else
            {
                textBox_jogTime0.Text = "500";
                MessageBox.Show("点动时间0输入错误，请输入500-65535间数字", "错误提示：");
                return;
            }
            // Each later jog time follows the same rule. A failure resets only that box and
            // returns before anything is staged in gsMDScanRegs.
            switch (yNumFor_MDReg.deviceType)
            {
                case 2200:
                    if (Int32.TryParse(textBox_jogTime1.Text, out tempParaInt))
                    {
                        if ((tempParaInt < 500) || (tempParaInt > 65535))
                        {
                            textBox_jogTime1.Text = "500";
                            MessageBox.Show("点动时间1输入错误，请输入500-65535间数字", "错误提示：");
                            return;
                        }
                        sendBuf[4] = (byte)((tempParaInt >> 8) & 0xff);
                        sendBuf[5] = (byte)(tempParaInt & 0xff);
                    }
                    else
                    {
                        textBox_jogTime1.Text = "500";
                        MessageBox.Show("点动时间1输入错误，请输入500-65535间数字", "错误提示：");
                        return;
                    }
                    break;
                case 4400:
                    if (Int32.TryParse(textBox_jogTime1.Text, out tempParaInt))
                    {
                        if ((tempParaInt < 500) || (tempParaInt > 65535))
                        {
                            textBox_jogTime1.Text = "500";
                            MessageBox.Show("点动时间1输入错误，请输入500-65535间数字", "错误提示：");
                            return;
                        }
                        sendBuf[4] = (byte)((tempParaInt >> 8) & 0xff);
                        sendBuf[5] = (byte)(tempParaInt & 0xff);
                    }
                    else
                    {
                        textBox_jogTime1.Text = "500";
                        MessageBox.Show("点动时间1输入错误，请输入500-65535间数字", "错误提示：");
                        return;
                    }
                    if (Int32.TryParse(textBox_jogTime2.Text, out tempParaInt))
                    {
                        if ((tempParaInt < 500) || (tempParaInt > 65535))
                        {
                            textBox_jogTime2.Text = "500";
                            MessageBox.Show("点动时间2输入错误，请输入500-65535间数字", "错误提示：");
                            return;
                        }
                        sendBuf[6] = (byte)((tempParaInt >> 8) & 0xff);
                        sendBuf[7] = (byte)(tempParaInt & 0xff);
                    }
                    else
                    {
                        textBox_jogTime2.Text = "500";
                        MessageBox.Show("点动时间2输入错误，请输入500-65535间数字", "错误提示：");
                        return;
                    }
                    if (Int32.TryParse(textBox_jogTime3.Text, out tempParaInt))
                    {
                        if ((tempParaInt < 500) || (tempParaInt > 65535))
                        {
                            textBox_jogTime3.Text = "500";
                            MessageBox.Show("点动时间3输入错误，请输入500-65535间数字", "错误提示：");
                            return;
                        }
                        sendBuf[8] = (byte)((tempParaInt >> 8) & 0xff);
                        sendBuf[9] = (byte)(tempParaInt & 0xff);
                    }
                    else
                    {
                        textBox_jogTime3.Text = "500";
                        MessageBox.Show("点动时间3输入错误，请输入500-65535间数字", "错误提示：");
                        return;
                    }
                    break;
            }


            int modbusCmdPara = 38;
            Modbus_Pro modbusSendData = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tempModbusBufRtu = null;
            // The count passed here matches the number of registers filled in sendBuf. deviceType
            // was limited to these three values at the top, so tempModbusBufRtu is never left
            // null.
            switch (yNumFor_MDReg.deviceType)
            {
                case 1100:
                    tempModbusBufRtu = modbusSendData.makeModbusRtu_Packaget(C_KEY3_JOG_TIME, modbusCmdPara, 2, sendBuf, 2);
                    break;
                case 2200:
                    tempModbusBufRtu = modbusSendData.makeModbusRtu_Packaget(C_KEY3_JOG_TIME, modbusCmdPara, 3, sendBuf, 3);
                    break;
                case 4400:
                    tempModbusBufRtu = modbusSendData.makeModbusRtu_Packaget(C_KEY3_JOG_TIME, modbusCmdPara, 5, sendBuf, 5);
                    break;
            }
            gsMDScanRegs.reqLen = tempModbusBufRtu.Length;
            Array.Copy((System.Array)tempModbusBufRtu, (System.Array)gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
            //灵活地址读写参数流程
            setMDCmdWaitACK_Para(1004);
        }

        /// <summary>
        /// The button's current BackColor decides the value written: black sends true and any other
        /// colour sends false. The value goes to coil index 0 with a count of 1 through
        /// SendCoilSignalCmd. The colour itself is not changed here.
        /// </summary>
        private void button_S4400_Do00_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            if (button_S4400_Do00.BackColor == Color.Black)
            {
                SendCoilSignalCmd(0, 1, true);
            }
            else
            {
                SendCoilSignalCmd(0, 1, false);
            }
        }

        /// <summary>
        /// Same BackColor rule, for coil index 1.
        /// </summary>
        private void button_S4400_Do01_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            if (button_S4400_Do01.BackColor == Color.Black)
            {
                SendCoilSignalCmd(1, 1, true);
            }
            else
            {
                SendCoilSignalCmd(1, 1, false);
            }
        }

        /// <summary>
        /// Same BackColor rule, for coil index 2.
        /// </summary>
        private void button_S4400_Do02_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            if (button_S4400_Do02.BackColor == Color.Black)
            {
                SendCoilSignalCmd(2, 1, true);
            }
            else
            {
                SendCoilSignalCmd(2, 1, false);
            }
        }

        /// <summary>
        /// Same BackColor rule, for coil index 3.
        /// </summary>
        private void button_S4400_Do03_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            if (button_S4400_Do03.BackColor == Color.Black)
            {
                SendCoilSignalCmd(3, 1, true);
            }
            else
            {
                SendCoilSignalCmd(3, 1, false);
            }
        }

        /// <summary>
        /// Switches on a run of coils with function code 15. The start address and count come from
        /// textBox_S4400_DoOrg and textBox_S4400_DoLen through Convert.ToInt16, which throws on
        /// non-numeric text or on values outside the 16-bit range.
        /// </summary>
        private void button_S4400_DoAllOn_Click(object sender, EventArgs e)
        {
            int tempStartAddr, tempDataLen;
            int tempBinData, tempI;
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            tempStartAddr = Convert.ToInt16(textBox_S4400_DoOrg.Text);
            tempDataLen = Convert.ToInt16(textBox_S4400_DoLen.Text);
            if (tempStartAddr < yNumFor_MDReg.coilStartAddr)
            {
                MessageBox.Show("请写入正确的起始地址！", "错误提示：");
                return;
            }
            // The start is made relative to the device's first coil for the range checks below.
            // For example, with coilStartAddr 0 and coilNum 4, start 2 and count 3 give 2 + 3 = 5
            // > 4, so the request is refused.
            tempStartAddr -= yNumFor_MDReg.coilStartAddr;

            if ((tempDataLen < 1) || (tempDataLen > yNumFor_MDReg.coilNum))
            {
                MessageBox.Show("请写入正确的数据个数！", "错误提示：");
                return;
            }
            if ((tempStartAddr + tempDataLen) > yNumFor_MDReg.coilNum)
            {
                MessageBox.Show("数据长度超出范围！", "错误提示：");
                return;
            }

            // Builds a mask with the low tempDataLen bits set: a count of 4 gives 0x0F and a count
            // of 10 gives 0x3FF.
            tempBinData = 0;
            for (tempI = 0; tempI < tempDataLen; tempI++)
            {
                tempBinData |= 1 << tempI;
            }
            int TotalBytes, modbusCmdPara;
            // The frame carries the start address as typed; the relative offset above serves only
            // the range checks.
            modbusCmdPara = Convert.ToInt16(textBox_S4400_DoOrg.Text);
            // TotalBytes is the coil count rounded up to whole bytes: 4 coils need 1 byte and 10
            // coils need 2.
            if ((tempDataLen % 8) == 0)
            { TotalBytes = tempDataLen / 8; }
            else
            {
                TotalBytes = tempDataLen / 8;
                TotalBytes++;
            }
            byte[] txBuf = new byte[TotalBytes];
            // Bytes are taken lowest first, so coil 0 lands in bit 0 of the first byte, which is
            // the Modbus coil packing order. A count of 10 gives 0xFF, then 0x03.
            for (tempI = 0; tempI < TotalBytes; tempI++)
            {
                txBuf[tempI] = (byte)(tempBinData & 0xff);
                tempBinData >>= 8;
            }
            Modbus_Pro modbusSendData = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            txBuf = modbusSendData.makeModbusRtu_Packaget(15, modbusCmdPara, tempDataLen, txBuf, TotalBytes);
            gsMDScanRegs.reqLen = txBuf.Length;
            Array.Copy((System.Array)txBuf, (System.Array)gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
        }

        /// <summary>
        /// Uses the same checks and framing as button_S4400_DoAllOn_Click. The mask stays 0, so
        /// every data byte is 0x00 and every coil in the range is written off.
        /// </summary>
        private void button_S4400_DoAllOff_Click(object sender, EventArgs e)
        {
            int tempStartAddr, tempDataLen;
            int tempBinData, tempI;
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            tempStartAddr = Convert.ToInt16(textBox_S4400_DoOrg.Text);
            tempDataLen = Convert.ToInt16(textBox_S4400_DoLen.Text);
            if (tempStartAddr < yNumFor_MDReg.coilStartAddr)
            {
                MessageBox.Show("请写入正确的起始地址！", "错误提示：");
                return;
            }
            tempStartAddr -= yNumFor_MDReg.coilStartAddr;

            if ((tempDataLen < 1) || (tempDataLen > yNumFor_MDReg.coilNum))
            {
                MessageBox.Show("请写入正确的数据个数！", "错误提示：");
                return;
            }
            if ((tempStartAddr + tempDataLen) > yNumFor_MDReg.coilNum)
            {
                MessageBox.Show("数据长度超出范围！", "错误提示：");
                return;
            }

            tempBinData = 0;
            int TotalBytes, modbusCmdPara;
            modbusCmdPara = Convert.ToInt16(textBox_S4400_DoOrg.Text);
            if ((tempDataLen % 8) == 0)
            { TotalBytes = tempDataLen / 8; }
            else
            {
                TotalBytes = tempDataLen / 8;
                TotalBytes++;
            }
            byte[] txBuf = new byte[TotalBytes];
            for (tempI = 0; tempI < TotalBytes; tempI++)
            {
                txBuf[tempI] = (byte)(tempBinData & 0xff);
                tempBinData >>= 8;
            }
            Modbus_Pro modbusSendData = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            txBuf = modbusSendData.makeModbusRtu_Packaget(15, modbusCmdPara, tempDataLen, txBuf, TotalBytes);
            gsMDScanRegs.reqLen = txBuf.Length;
            Array.Copy((System.Array)txBuf, (System.Array)gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
        }
        #endregion


        #region S2200

        /// <summary>
        /// Same BackColor rule as the S4400 buttons, for coil index 0.
        /// </summary>
        private void button_S2200_Do00_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            if (button_S2200_Do00.BackColor == Color.Black)
            {
                SendCoilSignalCmd(0, 1, true);
            }
            else
            {
                SendCoilSignalCmd(0, 1, false);
            }
        }

        /// <summary>
        /// Same BackColor rule, for coil index 1.
        /// </summary>
        private void button_S2200_Do01_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            if (button_S2200_Do01.BackColor == Color.Black)
            {
                SendCoilSignalCmd(1, 1, true);
            }
            else
            {
                SendCoilSignalCmd(1, 1, false);
            }
        }
        /// <summary>
        /// Same logic as button_S4400_DoAllOn_Click, but reads textBox_S2200_DoOrg and
        /// textBox_S2200_DoLen.
        /// </summary>
        private void button_S2200_DoAllOn_Click(object sender, EventArgs e)
        {
            int tempStartAddr, tempDataLen;
            int tempBinData, tempI;
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            tempStartAddr = Convert.ToInt16(textBox_S2200_DoOrg.Text);
            tempDataLen = Convert.ToInt16(textBox_S2200_DoLen.Text);
            if (tempStartAddr < yNumFor_MDReg.coilStartAddr)
            {
                MessageBox.Show("请写入正确的起始地址！", "错误提示：");
                return;
            }
            tempStartAddr -= yNumFor_MDReg.coilStartAddr;

            if ((tempDataLen < 1) || (tempDataLen > yNumFor_MDReg.coilNum))
            {
                MessageBox.Show("请写入正确的数据个数！", "错误提示：");
                return;
            }
            if ((tempStartAddr + tempDataLen) > yNumFor_MDReg.coilNum)
            {
                MessageBox.Show("数据长度超出范围！", "错误提示：");
                return;
            }

            tempBinData = 0;
            for (tempI = 0; tempI < tempDataLen; tempI++)
            {
                tempBinData |= 1 << tempI;
            }
            int TotalBytes, modbusCmdPara;
            modbusCmdPara = Convert.ToInt16(textBox_S2200_DoOrg.Text);
            if ((tempDataLen % 8) == 0)
            { TotalBytes = tempDataLen / 8; }
            else
            {
                TotalBytes = tempDataLen / 8;
                TotalBytes++;
            }
            byte[] txBuf = new byte[TotalBytes];
            for (tempI = 0; tempI < TotalBytes; tempI++)
            {
                txBuf[tempI] = (byte)(tempBinData & 0xff);
                tempBinData >>= 8;
            }
            Modbus_Pro modbusSendData = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            txBuf = modbusSendData.makeModbusRtu_Packaget(15, modbusCmdPara, tempDataLen, txBuf, TotalBytes);
            gsMDScanRegs.reqLen = txBuf.Length;
            Array.Copy((System.Array)txBuf, (System.Array)gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
        }

        /// <summary>
        /// Same logic as button_S4400_DoAllOff_Click: it reads the S2200 text boxes and sends
        /// all-zero data bytes.
        /// </summary>
        private void button_S2200_DoAllOff_Click(object sender, EventArgs e)
        {
            int tempStartAddr, tempDataLen;
            int tempBinData, tempI;
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            tempStartAddr = Convert.ToInt16(textBox_S2200_DoOrg.Text);
            tempDataLen = Convert.ToInt16(textBox_S2200_DoLen.Text);
            if (tempStartAddr < yNumFor_MDReg.coilStartAddr)
            {
                MessageBox.Show("请写入正确的起始地址！", "错误提示：");
                return;
            }
            tempStartAddr -= yNumFor_MDReg.coilStartAddr;

            if ((tempDataLen < 1) || (tempDataLen > yNumFor_MDReg.coilNum))
            {
                MessageBox.Show("请写入正确的数据个数！", "错误提示：");
                return;
            }
            if ((tempStartAddr + tempDataLen) > yNumFor_MDReg.coilNum)
            {
                MessageBox.Show("数据长度超出范围！", "错误提示：");
                return;
            }

            tempBinData = 0;
            int TotalBytes, modbusCmdPara;
            modbusCmdPara = Convert.ToInt16(textBox_S2200_DoOrg.Text);
            if ((tempDataLen % 8) == 0)
            { TotalBytes = tempDataLen / 8; }
            else
            {
                TotalBytes = tempDataLen / 8;
                TotalBytes++;
            }
            byte[] txBuf = new byte[TotalBytes];
            for (tempI = 0; tempI < TotalBytes; tempI++)
            {
                txBuf[tempI] = (byte)(tempBinData & 0xff);
                tempBinData >>= 8;
            }
            Modbus_Pro modbusSendData = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            txBuf = modbusSendData.makeModbusRtu_Packaget(15, modbusCmdPara, tempDataLen, txBuf, TotalBytes);
            gsMDScanRegs.reqLen = txBuf.Length;
            Array.Copy((System.Array)txBuf, (System.Array)gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
        }
        #endregion

        #region S1100
        /// <summary>
        /// Same BackColor rule as the other DO buttons, for the single coil at index 0.
        /// </summary>
        private void button_S1100_Do00_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            if (button_S1100_Do00.BackColor == Color.Black)
            {
                SendCoilSignalCmd(0, 1, true);
            }
            else
            {
                SendCoilSignalCmd(0, 1, false);
            }
        }
        #endregion

        #region S0044

        /// <summary>
        /// Copies a read-input-registers reply (function 0x04) into groupBox_S0044_Ai. In the
        /// Modbus RTU reply layout, rxPayload[1] is the function code, rxPayload[2] is the data
        /// byte count, and register values start at rxPayload[3], high byte first.
        /// </summary>
        private void inputS0044UI_Refresh()
        {
            int tempBufLen;
            tempBufLen = gModbusProReg.rxPayload[2];
            if (gModbusProReg.rxPayload[1] != 0x04) return;
            // Text boxes are matched by name: the fourth and third characters from the end must be
            // "Ai", and the last two characters give the register index. Every TextBox in the
            // group therefore needs a name of at least four characters, and a matching name must
            // end in two digits; otherwise Substring or Convert.ToByte throws.
            foreach (Control control in groupBox_S0044_Ai.Controls)
            {
                if (control.GetType().ToString().Equals("System.Windows.Forms.TextBox"))
                {
                    string valu = control.Name.Substring(control.Name.Length - 2, 2);//获取文本框ID最后两位 字符串
                    string valu_1 = control.Name.Substring(control.Name.Length - 4, 2);
                    if (valu_1.Equals("Ai"))
                    {
                        // 先判断其后缀是否为Ai，是才进行检，节省开销。
                        byte tempI = Convert.ToByte(valu);//获取文本框ID最后两位 字符型转换成整数
                        if (tempI < (tempBufLen >> 1))//因为tempBufLen是字节数，而每个Ai占16位所以需要除以2
                        {
                            // Example: a box whose name ends in Ai03 has index 3 and offset 6, so
                            // it reads rxPayload[9] as the high byte and rxPayload[10] as the low
                            // byte. With a byte count of 8, only indices 0 to 3 are filled, and
                            // other boxes keep their old text.
                            byte tempOffset = (byte)(tempI << 1);

                            int temp16Data = gModbusProReg.rxPayload[3 + tempOffset];
                            temp16Data <<= 8;
                            temp16Data += gModbusProReg.rxPayload[3 + tempOffset + 1];
                            control.Text = temp16Data.ToString();
                        }
                    }
                }
            }

        }

        /// <summary>
        /// Works like inputS0044UI_Refresh, but for a read-holding-registers reply (0x03). It fills
        /// text boxes in groupBox_S0044_Ao whose names end in "AoR" plus a two-digit index, so
        /// every TextBox there needs a name of at least five characters.
        /// </summary>
        private void holdingS0044UI_Refresh()
        {
            int tempBufLen;
            tempBufLen = gModbusProReg.rxPayload[2];
            if (gModbusProReg.rxPayload[1] != 0x03) return;
            foreach (Control control in groupBox_S0044_Ao.Controls)
            {
                if (control.GetType().ToString().Equals("System.Windows.Forms.TextBox"))
                {
                    string valu = control.Name.Substring(control.Name.Length - 2, 2);//获取文本框ID最后两位 字符串
                    string valu_1 = control.Name.Substring(control.Name.Length - 5, 3);
                    if (valu_1.Equals("AoR"))
                    {
                        // 先判断其后缀是否为AoR，是才进行检，节省开销。
                        byte tempI = Convert.ToByte(valu);//获取文本框ID最后两位 字符型转换成整数
                        if (tempI < (tempBufLen >> 1))//因为tempBufLen是字节数，而每个Ao占16位所以需要除以2
                        {
                            byte tempOffset = (byte)(tempI << 1);

                            int temp16Data = gModbusProReg.rxPayload[3 + tempOffset];
                            temp16Data <<= 8;
                            temp16Data += gModbusProReg.rxPayload[3 + tempOffset + 1];
                            control.Text = temp16Data.ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the chosen refresh through Control.Invoke, so it executes on the thread that owns
        /// the controls, and the caller waits until it finishes. 'i', 'h' and 'p' select the input,
        /// holding and parameter refresh; any other character does nothing.
        /// </summary>
        private void displayS0044UiForm(char mode, string des, string des2)
        {
            switch (mode)
            {
                case 'i':
                    groupBoxS0044.Invoke(new MethodInvoker(delegate ()
                    {
                        inputS0044UI_Refresh();
                    }));
                    break;
                case 'h':
                    groupBoxS0044.Invoke(new MethodInvoker(delegate ()
                    {
                        holdingS0044UI_Refresh();
                    }));
                    break;
                case 'p':
                    groupBox_LoraPara.Invoke(new MethodInvoker(delegate ()
                    {
                        para40UI_Refresh();
                    }));
                    break;
            }
        }

        /// <summary>
        /// Dispatches on the reply's function code: 0x03 goes to the holding view, 0x04 to the
        /// input view and 0x28 to para40UI_Refresh. Other codes leave the form unchanged.
        /// </summary>
        private void displayS0044_ModbusAck_Ui()
        {
            switch (gModbusProReg.rxPayload[1])
            {
                case 0x03:
                    displayS0044UiForm('h', null, null);
                    break;
                case 0x04:
                    displayS0044UiForm('i', null, null);
                    break;
                case 0x28:
                    displayS0044UiForm('p', null, null);
                    break;
            }
        }

        /// <summary>
        /// Writes textBox_S0044_AoW00 to holding register 0 with function code 6 (write single
        /// register), high byte first, so 4095 becomes 0x0F 0xFF. Empty text is refused with a
        /// message, and text that is not a 16-bit integer makes Convert.ToInt16 throw.
        /// </summary>
        private void button_S0044_Ao00_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            if ((textBox_S0044_AoW00.Text == null) || (textBox_S0044_AoW00.Text.Length < 1))
            {
                MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                return;
            }
            int data = Convert.ToInt16(textBox_S0044_AoW00.Text);
            if (data > 4095)
            {
                MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                return;
            }
            byte[] writeData = new byte[2];
            int regStartAddr = 0;
            writeData[0] = (byte)((data >> 8) & 0xff);
            writeData[1] = (byte)(data & 0xff);
            Modbus_Pro modbusSendData = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tempModbusBufRtu = modbusSendData.makeModbusRtu_Packaget(6, regStartAddr, 1, writeData, 1);
            gsMDScanRegs.reqLen = tempModbusBufRtu.Length;
            Array.Copy((System.Array)tempModbusBufRtu, (System.Array)gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
        }

        /// <summary>
        /// Same as the channel 0 button, but reads textBox_S0044_AoW01 and writes register 1.
        /// </summary>
        private void button_S0044_Ao01_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            if ((textBox_S0044_AoW01.Text == null) || (textBox_S0044_AoW01.Text.Length < 1))
            {
                MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                return;
            }
            int data = Convert.ToInt16(textBox_S0044_AoW01.Text);
            if (data > 4095)
            {
                MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                return;
            }
            byte[] writeData = new byte[2];
            int regStartAddr = 1;
            writeData[0] = (byte)((data >> 8) & 0xff);
            writeData[1] = (byte)(data & 0xff);
            Modbus_Pro modbusSendData = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tempModbusBufRtu = modbusSendData.makeModbusRtu_Packaget(6, regStartAddr, 1, writeData, 1);
            gsMDScanRegs.reqLen = tempModbusBufRtu.Length;
            Array.Copy((System.Array)tempModbusBufRtu, (System.Array)gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
        }

        #endregion
    }
}
