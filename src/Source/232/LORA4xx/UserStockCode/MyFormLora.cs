/*
 * Turns clicks on the LoRa settings form into single Modbus RTU write frames and shows the values
 * read back from an 8862 device. Each setter first checks that uartForMD_sp is open, then reads
 * and checks a combo box index or text box value and packs it into two bytes. It builds the frame
 * with Modbus_Pro, copies it into gsMDScanRegs.reqBuf with reqLen, and raises triggerReqTx for the
 * code that transmits it. Most setters then call setMDCmdWaitACK_Para, which fills gsMD_ACKRegs so
 * the reply can be awaited. The four Refresh methods read gModbusProReg.rxPayload and paint
 * buttons or fill text boxes by parsing the digits at the end of control names.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using System.Timers;
using Timer = System.Windows.Forms.Timer;

namespace BRAVETO
{
    public partial class From_LORA4XX : Form
    {


        #region Button Click

        //设置 发射功率
        private void button_SetLoraPower_Click(object sender, System.EventArgs e)
        {
            // Every setter stops here with an error box when the serial port is closed, so no
            // frame is queued while there is no link.
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            // The power code sent is the combo index plus 5, so index 0 writes 5 and index 3
            // writes 8.
            int selVal = comboBox_Power.SelectedIndex;
            selVal = selVal + 5;

            int addr = C_ADDR_LORA_POWER;
            byte[] packData = new byte[2];
            // The value is packed high byte first, so 8 becomes {0x00, 0x08}; the other setters
            // use this same order.
            packData[0] = (byte)((selVal >> 8) & 0xff);
            packData[1] = (byte)(selVal & 0xff);

            // The slave id comes from textBox_DeviceId on every click, so a change to that box
            // takes effect on the next frame.
            Modbus_Pro mProgram = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            // This is the same call, with the same literal arguments, that each single-register
            // setter in this region uses; only addr and packData differ.
            byte[] tx = mProgram.makeModbusRtu_Packaget(0x29, addr, 1, packData, 1);
            // reqLen and reqBuf are filled before triggerReqTx is raised, so the whole frame is
            // already in the buffer once the flag is seen.
            gsMDScanRegs.reqLen = tx.Length;
            Array.Copy(tx, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;

            // Records the command code 0x3ec + 4 in gsMD_ACKRegs and restarts its wait count, so
            // the reply to this write is awaited.
            setMDCmdWaitACK_Para(0x3ec + 4);
        }

        //设置 数据传送模式
        private void button_LoraSetDataMode_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            // The mode index is written unchanged, so index 0 sends 0.
            int selVal = comboBox_mode.SelectedIndex;

            int addr = C_ADDR_LORA_DATAMODE;
            byte[] packData = new byte[2];
            packData[0] = (byte)((selVal >> 8) & 0xff);
            packData[1] = (byte)(selVal & 0xff);

            Modbus_Pro mProgram = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tx = mProgram.makeModbusRtu_Packaget(0x29, addr, 1, packData, 1);
            gsMDScanRegs.reqLen = tx.Length;
            Array.Copy(tx, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;

            setMDCmdWaitACK_Para(0x3ec + 4);
        }

        //设置lora的地址
        private void button_SetLoraMDAddr_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            // Exactly four characters are needed because the whole string is parsed as one 16-bit
            // hex value.
            if (textBox_addrLow.Text.Length != 4)
            {
                MessageBox.Show("地址长度错误，只能为4位！", "错误提示：");
                return;
            }

            ushort val = 0;
            val = MY_DataChange.getHexShort_Str4(textBox_addrLow.Text.Substring(0, 4));
            if (val < 0 || val > 65535)
            {
                MessageBox.Show("输入的地址在0000~FFFF间！", "Error");
                return;
            }

            int addr = C_ADDR_LORA_LOWADDR;
            byte[] packData = new byte[2];
            // This setter puts the low byte first, unlike the others: 0x1A2B is packed as {0x2B,
            // 0x1A}.
            packData[0] = (byte)(val & 0xff);
            packData[1] = (byte)((val >> 8) & 0xff);

            Modbus_Pro mProgram = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tx = mProgram.makeModbusRtu_Packaget(0x29, addr, 1, packData, 1);
            gsMDScanRegs.reqLen = tx.Length;
            Array.Copy(tx, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
            // Blocks the calling thread for 1000 ms after queuing the frame and before the ACK
            // wait is armed. For a click handler this is the UI thread.
            System.Threading.Thread.Sleep(1000);
            setMDCmdWaitACK_Para(0x3ec + 4);
        }


        //设置lora的ID
        private void button_SetLoraMDID_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            // The ID must be exactly two characters, which getHexShort_Str2 reads as one byte.
            if (textBox_idHigh.Text.Length != 2)
            {
                MessageBox.Show("ID长度错误，只能为2位！", "错误提示：");
                return;
            }

            ushort val = 0;
            val = MY_DataChange.getHexShort_Str2(textBox_idHigh.Text.Substring(0, 2));
            if (val < 0 || val > 255)
            {
                MessageBox.Show("输入的地址在00~FF间！", "Error");
                return;
            }

            int addr = C_ADDR_LORA_HIGHADDR;
            byte[] packData = new byte[2];
            // The high byte is always zero and the low byte holds the ID, so an ID of 0x3C becomes
            // {0x00, 0x3C}.
            packData[0] = (byte)(0);
            packData[1] = (byte)(val);

            Modbus_Pro mProgram = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tx = mProgram.makeModbusRtu_Packaget(0x29, addr, 1, packData, 1);
            gsMDScanRegs.reqLen = tx.Length;
            Array.Copy(tx, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
            System.Threading.Thread.Sleep(1000);
            setMDCmdWaitACK_Para(0x3ec + 4);
        }

        //设置lora的信道
        private void button_SetLoraDK_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            int selVal = comboBox_dk.SelectedIndex;
            // When lorasFlag is 1 the channel list is offset by 6, so index 3 sends 9; otherwise
            // index 3 sends 3.
            if (lorasFlag == 1)
                selVal += 6;

            int addr = C_ADDR_LORA_BAND;
            byte[] packData = new byte[2];
            packData[0] = (byte)((selVal >> 8) & 0xff);
            packData[1] = (byte)(selVal & 0xff);

            Modbus_Pro mProgram = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tx = mProgram.makeModbusRtu_Packaget(0x29, addr, 1, packData, 1);
            gsMDScanRegs.reqLen = tx.Length;
            Array.Copy(tx, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;

            setMDCmdWaitACK_Para(0x3ec + 4);
        }

        //设置lora的扩频
        private void button_SetLoraExK_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            int selVal = 0;

            // The spreading index offset depends on the board: with lorasFlag 1, index 0 sends 5,
            // and otherwise index 0 sends 7.
            if (lorasFlag == 1)
                selVal = comboBox_ExK.SelectedIndex + 5;
            else
                selVal = comboBox_ExK.SelectedIndex + 7;

            int addr = C_ADDR_LORA_SPFT;
            byte[] packData = new byte[2];
            packData[0] = (byte)((selVal >> 8) & 0xff);
            packData[1] = (byte)(selVal & 0xff);

            Modbus_Pro mProgram = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tx = mProgram.makeModbusRtu_Packaget(0x29, addr, 1, packData, 1);
            gsMDScanRegs.reqLen = tx.Length;
            Array.Copy(tx, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;

            setMDCmdWaitACK_Para(0x3ec + 4);
        }

        //设置lora的纠错率
        private void button_SetLoraErrRate_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            int selVal = comboBox_errRate.SelectedIndex;
            // The error-rate code is the index plus one, so index 0 sends 1.
            selVal++;

            int addr = C_ADDR_LORA_CDRT;
            byte[] packData = new byte[2];
            packData[0] = (byte)((selVal >> 8) & 0xff);
            packData[1] = (byte)(selVal & 0xff);

            Modbus_Pro mProgram = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tx = mProgram.makeModbusRtu_Packaget(0x29, addr, 1, packData, 1);
            gsMDScanRegs.reqLen = tx.Length;
            Array.Copy(tx, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;

            setMDCmdWaitACK_Para(0x3ec + 4);
        }

        //设置 同步通信模式开启
        private void button_SetLoraOpenAddr_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            // The combo index is sent unchanged, so index 1 sends {0x00, 0x01}.
            int selVal = comboBox_PASS.SelectedIndex;

            int addr = C_ADDR_LORA_PASS;
            byte[] packData = new byte[2];
            packData[0] = (byte)((selVal >> 8) & 0xff);
            packData[1] = (byte)(selVal & 0xff);

            Modbus_Pro mProgram = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tx = mProgram.makeModbusRtu_Packaget(0x29, addr, 1, packData, 1);
            gsMDScanRegs.reqLen = tx.Length;
            Array.Copy(tx, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;

            setMDCmdWaitACK_Para(0x3ec + 4);
        }

        //设置AES使能位
        private void buttonSetAES_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            int selVal = comboBoxSetAES.SelectedIndex;

            // This setter writes to register number 27 given as a literal, not through a named
            // address constant.
            int addr = 27;
            byte[] packData = new byte[2];
            packData[0] = (byte)((selVal >> 8) & 0xff);
            packData[1] = (byte)(selVal & 0xff);

            Modbus_Pro mProgram = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tx = mProgram.makeModbusRtu_Packaget(0x29, addr, 1, packData, 1);
            gsMDScanRegs.reqLen = tx.Length;
            Array.Copy(tx, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;

            setMDCmdWaitACK_Para(0x3ec + 4);
        }

        //设置LORA遥控使能位
        private void buttonSetLoraRemote_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            int selVal = comboBoxSetLoraRemote.SelectedIndex;

            int addr = C_ADDR_LORA_REMOTE;
            byte[] packData = new byte[2];
            packData[0] = (byte)((selVal >> 8) & 0xff);
            packData[1] = (byte)(selVal & 0xff);

            Modbus_Pro mProgram = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tx = mProgram.makeModbusRtu_Packaget(0x29, addr, 1, packData, 1);
            gsMDScanRegs.reqLen = tx.Length;
            Array.Copy(tx, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;

            setMDCmdWaitACK_Para(0x3ec + 4);
        }

        //设置遥控地址或状态组合
        private void buttonSetRemoteAddrOrMode_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            int val = 0;
            // The mode list is used on LoRa boards or whenever its combo box is shown, and its
            // index plus one is sent. Otherwise a decimal remote address is read from the text
            // box.
            if(lorasFlag == 1 || comboBoxSetRemoteMode.Visible)
            {
                val = comboBoxSetRemoteMode.SelectedIndex + 1;
            }
            else
            {
                try
                {
                    // Text that is not a number, or that lies outside the Int16 range, throws and
                    // is caught below. Numbers outside 1 to 255 are turned away by the check that
                    // follows.
                    val = Convert.ToInt16(textBoxSetRemoteAddr.Text);
                    if(val < 1 || val > 255)
                    {
                        MessageBox.Show("遥控地址应该在1~255！", "错误提示：");
                        return;
                    }
                }
                catch
                {
                    MessageBox.Show("遥控地址应该在1~255！", "错误提示：");   //LORA遥控板
                    return;
                }
            }
              


            int addr = C_ADDR_REMOTE_ADDR_OR_MODE;
            byte[] packData = new byte[2];
            packData[0] = (byte)((val >> 8) & 0xff);
            packData[1] = (byte)(val & 0xff);

            Modbus_Pro mProgram = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tx = mProgram.makeModbusRtu_Packaget(0x29, addr, 1, packData, 1);
            gsMDScanRegs.reqLen = tx.Length;
            Array.Copy(tx, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;

            setMDCmdWaitACK_Para(0x3ec + 4);
        }

        //设置遥控触发时间
        private void buttonSetRemoteTime_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            int selVal = 0;
            try
            {
                // Convert.ToUInt16 throws on negative, non-numeric or over-65535 text, and the
                // catch shows the same range message. The check keeps only values from 500 upward.
                selVal = Convert.ToUInt16(textBoxSetRemoteTime.Text);
                if (selVal < 500 || selVal > 65535)
                {
                    MessageBox.Show("遥控触发时间应该在500~65355！", "错误提示：");
                    return;
                }

            }
            catch
            {
                MessageBox.Show("遥控触发时间应该在500~65355！", "错误提示：");
                return;
            }

            int addr = C_ADDR_REMOTE_TIME;
            byte[] packData = new byte[2];
            // 1000 ms is packed as {0x03, 0xE8}.
            packData[0] = (byte)((selVal >> 8) & 0xff);
            packData[1] = (byte)(selVal & 0xff);

            Modbus_Pro mProgram = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tx = mProgram.makeModbusRtu_Packaget(0x29, addr, 1, packData, 1);
            gsMDScanRegs.reqLen = tx.Length;
            Array.Copy(tx, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;

            setMDCmdWaitACK_Para(0x3ec + 4);
        }



        private void buttonSetLoraCom_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            int selVal = comboBoxSetLoraCom.SelectedIndex;

            // The selected interface index is written to register 15, given as a literal.
            int addr = 15;
            byte[] packData = new byte[2];
            packData[0] = (byte)((selVal >> 8) & 0xff);
            packData[1] = (byte)(selVal & 0xff);

            Modbus_Pro mProgram = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tx = mProgram.makeModbusRtu_Packaget(0x29, addr, 1, packData, 1);
            gsMDScanRegs.reqLen = tx.Length;
            Array.Copy(tx, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;

            setMDCmdWaitACK_Para(0x3ec + 4);
        }

        //设置本机使用的ID地址
        private void button_SetDeviceId_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            // The local address must be from 1 to 255. An out-of-range value puts 1 back into the
            // text box and stops without sending.
            int val = Convert.ToInt16(textBox_DeviceAddr.Text);
            if (val > 255 || val < 1)
            {
                val = 1;
                textBox_DeviceAddr.Text = val.ToString();
                MessageBox.Show("本机地址设置错误！请在1-255间设置", "错误提示：");
                return;
            }

            // The local address is written to register 2.
            int addr = 2;
            byte[] packData = new byte[2];
            packData[0] = (byte)((val >> 8) & 0xff);
            packData[1] = (byte)(val & 0xff);

            Modbus_Pro mProgram = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tx = mProgram.makeModbusRtu_Packaget(0x29, addr, 1, packData, 1);
            gsMDScanRegs.reqLen = tx.Length;
            Array.Copy(tx, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;

            setMDCmdWaitACK_Para(0x3ec + 4);
        }


        //设置远端连接超时模式
        private void button_BusErrMode_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            int addr = 8;
            byte[] packData = new byte[2];
            UInt16 val = 0;

            try
            {
                val = Convert.ToUInt16(textBox_BusErrTime.Text);
                // The upper limit depends on the board: 30000 when lorasFlag is 1, and 32767
                // otherwise. Both reset the box to 200 and stop when the value is out of range.
                if (lorasFlag == 1)
                {
                    if (val > 30000 || val < 200)
                    {
                        val = 200;
                        textBox_BusErrTime.Text = val.ToString();
                        MessageBox.Show("设置的总线错误时间阀值超出，请输入200~30000的数值范围！", "错误提示：");
                        return;
                    }
                }
                else
                {
                    if(val > 32767 || val < 200)
                    {
                        val = 200;
                        textBox_BusErrTime.Text = val.ToString();
                        MessageBox.Show("设置的总线错误时间阀值超出，请输入200~32767的数值范围！", "错误提示：");
                        return;
                    }
                }

                // The time moves up one bit so the lowest bit can carry the reset flag. 32767
                // shifted gives 65534, and 65535 with the flag, which still fits in 16 bits.
                val <<= 1;

                // Example: 1000 shifted becomes 2000; with reset checked it becomes 2001 = 0x07D1,
                // sent as {0x07, 0xD1}.
                if (checkBox_BusErrRst.Checked)
                {
                    val += 1;
                }

                packData[0] = (byte)((val >> 8) & 0xff);
                packData[1] = (byte)(val & 0xff);

            }
            catch
            {
                // Parsing errors land here, and the message quotes the same board-specific range
                // as the checks above.
                if(lorasFlag == 1)
                    MessageBox.Show("设置的时间超出，请输入200~30000的数值范围！", "错误提示："); //loras 板 
                else
                    MessageBox.Show("设置的时间超出，请输入200~32767的数值范围！", "错误提示：");
                return;
            }
            Modbus_Pro mProgram = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tx = mProgram.makeModbusRtu_Packaget(0x29, addr, 1, packData, 1);
            gsMDScanRegs.reqLen = tx.Length;
            Array.Copy(tx, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;

            setMDCmdWaitACK_Para(0x3ec + 4);
        }






        private void button_OpenConnect_Click(object sender, EventArgs e)
        {
            // Restarts the scan from step 0, clears the check counter and the version box, and
            // arms a wait with code 0x3ec + 20 before inicScanPara sets up the scan parameters.
            gsMDScanRegs.scanStep = 0;
            mMD_ParaReg.chkCnt = 0;
            textBoxSoftVer.Text = "";
            setMDCmdWaitACK_Para(0x3ec + 20);
            inicScanPara();
        }



        #endregion

        #region CheckChange

        private void CheckBusErrRstChanged()
        {
            // Checking the reset box clears the hold box. Unchecking it changes nothing, so both
            // boxes can end up unchecked.
            if (checkBox_BusErrRst.Checked)
            {
                checkBox_BusErrRst.Checked = true;
                checkBox_BusErrHold.Checked = false;
            }
        }

        private void CheckBusErrHoldChanged()
        {
            // This mirrors CheckBusErrRstChanged: checking hold clears reset, so at most one of
            // the two stays checked after either method runs.
            if (checkBox_BusErrHold.Checked)
            {
                checkBox_BusErrRst.Checked = false;
                checkBox_BusErrHold.Checked = true;
            }
        }

        private void buttonSetParaUart_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            // The baud index comes from the 8862-specific list when deviceType is 8862, and
            // otherwise from the general list. It fills the top four bits.
            int selVal = (yNumFor_MDReg.deviceType == 8862) ? setParaUartBaudCbX8862.SelectedIndex : setParaUartBaudCbX.SelectedIndex;
            selVal <<= 12;
            int temp = 0;
            if (setParaUartDataNumCbX.SelectedIndex == 0)
                temp = 0;
            temp <<= 8;
            selVal += temp;
          
            // The stop-bit index goes into bits 4 to 7 and the parity index into the low bits.
            // Example: baud 3, stop 1, parity 2 gives 0x3000 + 0x10 + 2 = 0x3012, packed as {0x30,
            // 0x12}.
            temp = setParaUartStopNumCbX.SelectedIndex;
            temp <<= 4;
            selVal += temp;

            temp = setParaUartCheckNumCbX.SelectedIndex;
            selVal += temp;

            // The serial port word is written to register 3.
            int addr = 3;
            byte[] packData = new byte[2];
            packData[0] = (byte)((selVal >> 8) & 0xff);
            packData[1] = (byte)(selVal & 0xff);


            Modbus_Pro mProgram = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] tx = mProgram.makeModbusRtu_Packaget(0x29, addr, 1, packData, 1);
            gsMDScanRegs.reqLen = tx.Length;
            Array.Copy(tx, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;

            setMDCmdWaitACK_Para(0x3ec + 4);
        }
        #endregion

        /// <summary>
        /// Queues the fixed two-byte payload to register 9 but checks no port and arms no wait. The
        /// caller has to do both.
        /// </summary>
        private void sendRstModelCmd()
        {
            int addr = 9 ;
            byte[] packData = new byte[2];
            Modbus_Pro mProgram = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);

            // The payload bytes are fixed constants and do not depend on any user input.
            packData[0] = 0x55;
            packData[1] = 0xAA;

            byte[] tx = mProgram.makeModbusRtu_Packaget(0x29, addr, 1, packData, 1);
            gsMDScanRegs.reqLen = tx.Length;
            Array.Copy(tx, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
        }
        /// <summary>
        /// Checks the port, queues the reset frame, and then arms the wait with code 0x3ec + 2
        /// instead of the + 4 the setters use.
        /// </summary>
        private void buttonSoftRst_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            sendRstModelCmd();


            setMDCmdWaitACK_Para(0x3ec + 2);
        }





        
        private void buttonSetAESData1_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            // The key must be exactly 8 characters so that it fills the 8-byte buffer sent below.
            if (textBoxSetAESData1.Text == null || textBoxSetAESData1.Text.Length != 8)
            {
                MessageBox.Show("秘钥必须为8位！", "错误提示：");
                return;
            }

            for(int i = 0; i < 8; i++)
            {
                // Each character must fall in '0'-'9' (0x30-0x39), 'A'-'F' (0x41-0x46) or 'a'-'f'
                // (0x61-0x66). Any other character stops the send.
                if (!((textBoxSetAESData1.Text[i] > 0x2f && textBoxSetAESData1.Text[i] < 0x3a)
                    || (textBoxSetAESData1.Text[i] > 0x40 && textBoxSetAESData1.Text[i] < 0x47)
                    || (textBoxSetAESData1.Text[i] > 0x60 && textBoxSetAESData1.Text[i] < 0x67)))
                {
                    MessageBox.Show("密钥存在非法字符！", "错误提示：");
                    return;
                }
            }

            int addr = C_ADDR_AES_DATA1;
         

            //转换为字符编码并拷贝

            byte[] wrData = new byte[8];
            string s1 = textBoxSetAESData1.Text;
            // Each character's code is copied as one byte, not decoded as hex, so "0A" becomes
            // {0x30, 0x41}.
            for (int i = 0; i < 8; i++)
            {
                wrData[i] = (byte)s1[i];
            }

            Modbus_Pro mProgram = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            // The 8 bytes go out as 4 registers, and the first argument is C_KEY3_JOG_TIME where
            // the single-register setters pass 0x29.
            byte[] tx = mProgram.makeModbusRtu_Packaget(C_KEY3_JOG_TIME, addr, 4, wrData, 4);
            gsMDScanRegs.reqLen = tx.Length;
            Array.Copy(tx, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;

            setMDCmdWaitACK_Para(0x3ec + 4);
        }

        /// <summary>
        /// Stores the command code, resets waitTime to 0 and raises cmdWaitAckFlag, so each call
        /// starts a new wait even while another is pending.
        /// </summary>
        private void setMDCmdWaitACK_Para(int cmd)
        {
            gsMD_ACKRegs.cmdType = cmd;
            gsMD_ACKRegs.waitTime = 0;
            gsMD_ACKRegs.cmdWaitAckFlag = true;
        }

        #region 8862送显界面处理
        private void coil8862UI_Refresh()
        {
            // Reads a Modbus reply from rxPayload: index 1 holds the function code and index 2 the
            // data byte count, with data from index 3. This method acts only on code 0x01 (coils).
            int len = gModbusProReg.rxPayload[0x02];
            if ((gModbusProReg.rxPayload[0x01] != 0x01)) return;

            foreach (Control ctl in groupBox_8862_Do.Controls)
            {
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.Button"))
                {
                    // A button's last two name characters pick its bit: the tens digit is the byte
                    // index and the units digit the bit. A name ending "23" tests rxPayload[5] &
                    // 0x08 and turns red if set, black if clear.
                    string name1 = ctl.Name.Substring(ctl.Name.Length - 2, 2); //提取末尾的数字
                    // Names whose last two characters are not digits are skipped before
                    // Convert.ToByte sees them.
                    if ((name1[0] > '9') || (name1[1] > '9')) continue;

                    byte num = Convert.ToByte(name1);
                    byte offset = (byte)(num % 10);
                    byte bits = (byte)(num / 10);
                    // Buttons whose byte index is beyond the reported byte count keep their
                    // previous colour.
                    if (bits < len)
                    {
                        byte temp = gModbusProReg.rxPayload[0x03 + bits];
                        temp &= (byte)(1 << offset);
                        if (temp > 0)
                        {
                            ctl.BackColor = Color.Red;
                        }
                        else
                        {
                            ctl.BackColor = Color.Black;
                        }

                    }
                }
            }
        }

        private void discl8862UI_Refresh()
        {
            int len = gModbusProReg.rxPayload[0x02];
            // This works the same way as coil8862UI_Refresh, but only for function code 0x02
            // (discrete inputs) and the controls in groupBox_8862_Di.
            if ((gModbusProReg.rxPayload[0x01] != 0x02)) return;

            foreach (Control ctl in groupBox_8862_Di.Controls)
            {
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.Button"))
                {
                    string name1 = ctl.Name.Substring(ctl.Name.Length - 2, 2); //提取末尾的数字
                    if ((name1[0] > '9') || (name1[1] > '9')) continue;

                    byte num = Convert.ToByte(name1);
                    byte offset = (byte)(num % 10);
                    byte bits = (byte)(num / 10);
                    if (bits < len)
                    {
                        byte temp = gModbusProReg.rxPayload[0x03 + bits];
                        temp &= (byte)(1 << offset);
                        if (temp > 0)
                        {
                            ctl.BackColor = Color.Red;
                        }
                        else
                        {
                            ctl.BackColor = Color.Black;
                        }

                    }
                }
            }
        }


        private void holding8862UI_Refresh()
        {
            int len = gModbusProReg.rxPayload[0x02];
            // Acts only on function code 0x03 (holding registers). Only text boxes are read, so
            // the labels beside them keep their text.
            if ((gModbusProReg.rxPayload[0x01] != 0x03)) return;

            foreach (Control ctl in groupBox_8862_Ao.Controls)
            {
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.TextBox"))//强迫过滤，屏蔽送显文本框两边的标签
                {

                    string name1 = ctl.Name.Substring(ctl.Name.Length - 2, 2); //提取末尾的数字
                    // Takes the three characters before the final two digits, so a name ending
                    // "AoR05" yields "AoR" and register 5.
                    string name2 = ctl.Name.Substring(ctl.Name.Length - 5, 3);//提取标签名称


                    if (name2.Equals("AoR")) //如果为输出的寄存器		
                    {
                        byte num = Convert.ToByte(name1);
                        // len is a byte count, and each register takes two bytes. With len 8 there
                        // are 4 registers, so only indices 0 to 3 are shown.
                        if (num < (len >> 1))
                        {
                            // Register n starts at byte 3 + 2n and is read high byte first. For n
                            // = 3 that is rxPayload[9] * 256 + rxPayload[10].
                            byte offset = (byte)(num <<  1);
                            int temp = gModbusProReg.rxPayload[0x03 + offset];
                            temp <<= 8;
                            temp += gModbusProReg.rxPayload[0x03 + offset + 1];
                            ctl.Text = temp.ToString();

                        }
                    }

                }
            }
        }

        private void input8862UI_Refresh()
        {
            int len = gModbusProReg.rxPayload[0x02];
            // Acts only on function code 0x04 (input registers) and decodes them the same way as
            // holding8862UI_Refresh.
            if ((gModbusProReg.rxPayload[0x01] != 0x04)) return;

            foreach (Control ctl in groupBox_8862_Ai.Controls)
            {
                if (ctl.GetType().ToString().Equals("System.Windows.Forms.TextBox"))//强迫过滤，屏蔽送显文本框两边的标签
                {

                    string name1 = ctl.Name.Substring(ctl.Name.Length - 2, 2); //提取末尾的数字
                    // Here the tag is two letters, so a name ending "Ai07" yields "Ai" and
                    // register 7, which is read from rxPayload[17] and rxPayload[18].
                    string name2 = ctl.Name.Substring(ctl.Name.Length - 4, 2);//提取标签名称


                    if (name2.Equals("Ai")) //如果为输入的寄存器
                    {
                        byte num = Convert.ToByte(name1);
                        if (num < (len >> 1))
                        {
                            byte offset = (byte)(num << 1);
                            int temp = gModbusProReg.rxPayload[0x03 + offset];
                            temp <<= 8;
                            temp += gModbusProReg.rxPayload[0x03 + offset + 1];
                            ctl.Text = temp.ToString();

                        }
                    }

                }
            }
        }






        #endregion

    }
}
