/*
 * Handlers for the Modbus form's configuration buttons. Each one checks that the serial port or
 * the Modbus socket is connected and reads one value from a text box, combo box or check box. It
 * range-checks or offsets that value, packs it into a two-byte register value and builds a Modbus
 * frame addressed to the device id typed in textBox_DeviceId. Shared state picks the frame type:
 * gSysWorkMode 67 and 76 select RTU frames with function code 6 or 41, and any other mode builds a
 * TCP frame whose code follows sMode. No handler here writes to the port or socket; each stores
 * the finished frame in g_UartProReg.txBuffer and its length in txMsgLen. Most LORA setters also
 * record the value in gDeviceParaReg and clear gReadHoldParaEn, while the reset, key and listen
 * handlers lower down act only when gSysWorkMode is 76.
 */
using System;
using System.Drawing;
using System.Net.Sockets;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;
using static BRAVETO.MY_DataChange;

namespace BRAVETO
{
    public partial class From_Modbus : Form
    {
        // COM2 模式设置按键函数定义
        private void setCom2ModeBT_Click(object sender, EventArgs e)
        {

            // Index 3 is refused with a message and nothing is sent. Every other index goes to
            // sendComModeCfgCmd(2), including -1 when the combo box has no selection.
            if (setCom2ModeCbX.SelectedIndex == 3)  //主模式
            {
                MessageBox.Show("请使用网页配置主站功能！", "错误提示：");
            }
            else
                sendComModeCfgCmd(2);
        }
        // COM1 模式设置按键函数定义
        private void bsetCom1ModeBT_Click(object sender, EventArgs e)
        {
            // Unlike the COM2 button, COM1 applies no check on its mode choice before calling
            // sendComModeCfgCmd with 3.
            sendComModeCfgCmd(3);
        }
        // 初始化参数查询按键函数
        private void button6_Click(object sender, EventArgs e)
        {
            initParaChk();
        }
        // COM1使用LORA复选框响应函数
        private void checkBox1_comLORO_CheckedChanged(object sender, EventArgs e)
        {
            // The two LORA check boxes are kept mutually exclusive. Checking one clears the other,
            // and unchecking changes nothing, so both may end up unchecked but never both checked
            // through these handlers.
            if (checkBox1_comLORO.Checked)
            {
                checkBox2_comLORO.Checked = false;
            }
        }
        // COM2使用LORA复选框响应函数
        private void checkBox2_comLORO_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2_comLORO.Checked)
            {
                checkBox1_comLORO.Checked = false;
            }
        }
        // 设置LORA无线发射频率
        private void button19_Click(object sender, EventArgs e)
        {
            // The same connection guard opens every setter below: an open serial port or a
            // connected socket is enough, and with neither the user is told and no frame is
            // queued.
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            // This is cleared before the range check, so it stays false even when the frequency is
            // rejected and nothing is queued.
            gReadHoldParaEn = false;
            // Convert.ToInt32 throws FormatException on empty or non-numeric text, so the handler
            // gives no friendly message for that case.
            int state = Convert.ToInt32(textbox_txFrep.Text);
            // Only 410 to 525 inclusive is accepted; 409 and 526 are rejected.
            if (state < 410 || state > 525)
            {
                System.Windows.Forms.MessageBox.Show("输入的频率错误，输入频率需在410~525间！", "Error");
                return;
            }
            // The local cache is updated before the frame is built, so it holds the new value
            // whether or not the device ever receives it.
            gDeviceParaReg.loraTxFreq = state;
            // The transmit frequency goes to the register one below C_ADDR_LORA_RXFREQ, so the
            // receive handler below uses the next register.
            int regaddr = C_ADDR_LORA_RXFREQ - 1;
            byte[] regData = new byte[2];
            // Big-endian packing, high byte first: 433 is 0x01B1, giving regData {0x01, 0xB1}.
            regData[0] = (byte)(state >> 8 & 0xff);
            regData[1] = (byte)(state & 0xff);
            // The typed device id is cast to byte, keeping only its low 8 bits, so 300 becomes 44.
            // Non-numeric text throws FormatException here.
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] sendBuffer;
            // Mode 67 builds an RTU frame with function code 6 and mode 76 an RTU frame with code
            // 41. Every other gSysWorkMode falls to the TCP branch.
            if (gSysWorkMode == 67)
            {
                sendBuffer = tempPack.makeModbusRtu_Packaget(6, regaddr, 1, regData, 1); // for RTU master mode
            }
            else if (gSysWorkMode == 76)
            {
                sendBuffer = tempPack.makeModbusRtu_Packaget(41, regaddr, 1, regData, 1); // for RTU slave mode
            }
            else
            {
                // In TCP modes sMode true uses function code 41 and false uses 6, matching the RTU
                // split. The register address, count and data are the same in all four branches.
                if (sMode == true)
                {
                    sendBuffer = tempPack.makeModbusTcp_Packaget(41, regaddr, 1, regData, 1);  // for tcp server
                }
                else
                    sendBuffer = tempPack.makeModbusTcp_Packaget(6, regaddr, 1, regData, 1);  // for tcp client 
            }
            // The length is set before the bytes are copied. Array.Copy throws ArgumentException
            // if txBuffer is shorter than the frame.
            g_UartProReg.txMsgLen = sendBuffer.Length;
            Array.Copy(sendBuffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
        }
        // 设置LORA无线接收频率
        private void button16_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            gReadHoldParaEn = false;
            // Same parsing and 410 to 525 limit as the transmit frequency; e.g. 470 packs to
            // {0x01, 0xD6}.
            int state = Convert.ToInt32(textBox_RxFreq.Text);
            if (state < 410 || state > 525)
            {
                System.Windows.Forms.MessageBox.Show("输入的频率错误，输入频率需在410~525间！", "Error");
                return;
            }
            gDeviceParaReg.loraRxFreq = state;
            // The receive frequency uses C_ADDR_LORA_RXFREQ itself, one above the register the
            // transmit handler writes.
            int regaddr = C_ADDR_LORA_RXFREQ;
            byte[] regData = new byte[2];
            regData[0] = (byte)(state >> 8 & 0xff);
            regData[1] = (byte)(state & 0xff);
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] sendBuffer;
            if (gSysWorkMode == 67)
            {
                sendBuffer = tempPack.makeModbusRtu_Packaget(6, regaddr, 1, regData, 1); // for RTU master mode
            }
            else if (gSysWorkMode == 76)
            {
                sendBuffer = tempPack.makeModbusRtu_Packaget(41, regaddr, 1, regData, 1); // for RTU slave mode
            }
            else
            {
                if (sMode == true)
                {
                    sendBuffer = tempPack.makeModbusTcp_Packaget(41, regaddr, 1, regData, 1);  // for tcp server
                }
                else
                    sendBuffer = tempPack.makeModbusTcp_Packaget(6, regaddr, 1, regData, 1);  // for tcp client 
            }
            g_UartProReg.txMsgLen = sendBuffer.Length;
            Array.Copy(sendBuffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
        }
        // 设置LORA无线发射功率
        private void button15_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            gReadHoldParaEn = false;
            // The register value is the combo index plus 5, so index 0 sends 5 and index 3 sends
            // 8. With no selection, SelectedIndex is -1 and 4 is sent.
            int state = comboBox_Power.SelectedIndex;
            state += 5;
            gDeviceParaReg.loraPower = state;
            int regaddr = C_ADDR_LORA_POWER;
            byte[] regData = new byte[2];
            regData[0] = (byte)(state >> 8 & 0xff);
            regData[1] = (byte)(state & 0xff);
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] sendBuffer;
            if (gSysWorkMode == 67)
            {
                sendBuffer = tempPack.makeModbusRtu_Packaget(6, regaddr, 1, regData, 1); // for RTU master mode
            }
            else if (gSysWorkMode == 76)
            {
                sendBuffer = tempPack.makeModbusRtu_Packaget(41, regaddr, 1, regData, 1); // for RTU slave mode
            }
            else
            {
                if (sMode == true)
                {
                    sendBuffer = tempPack.makeModbusTcp_Packaget(41, regaddr, 1, regData, 1);  // for tcp server
                }
                else
                    sendBuffer = tempPack.makeModbusTcp_Packaget(6, regaddr, 1, regData, 1);  // for tcp client 
            }
            g_UartProReg.txMsgLen = sendBuffer.Length;
            Array.Copy(sendBuffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
        }
        // 设置无线模式
        private void button6_Click_1(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            gReadHoldParaEn = false;
            // The combo index is sent as is, so the list order must match the device's mode
            // numbering. -1 with no selection packs to {0xFF, 0xFF}.
            int state = comboBox_mode.SelectedIndex;
            gDeviceParaReg.loraDataMode = state;
            int regaddr = C_ADDR_LORA_DATAMODE;
            byte[] regData = new byte[2];
            regData[0] = (byte)(state >> 8 & 0xff);
            regData[1] = (byte)(state & 0xff);
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] sendBuffer;
            if (gSysWorkMode == 67)
            {
                sendBuffer = tempPack.makeModbusRtu_Packaget(6, regaddr, 1, regData, 1); // for RTU master mode
            }
            else if (gSysWorkMode == 76)
            {
                sendBuffer = tempPack.makeModbusRtu_Packaget(41, regaddr, 1, regData, 1); // for RTU slave mode
            }
            else
            {
                if (sMode == true)
                {
                    sendBuffer = tempPack.makeModbusTcp_Packaget(41, regaddr, 1, regData, 1);  // for tcp server
                }
                else
                    sendBuffer = tempPack.makeModbusTcp_Packaget(6, regaddr, 1, regData, 1);  // for tcp client 
            }
            g_UartProReg.txMsgLen = sendBuffer.Length;
            Array.Copy(sendBuffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
        }
        // 设置设备地址
        private void button9_Click_1(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            // Exactly 8 characters are required, split into two 4-character halves for two
            // registers.
            if (textBox_addrLow.Text.Length != 8)
            {
                MessageBox.Show("地址长度错误，只能为8位！", "错误提示：");
                return;
            }
            gReadHoldParaEn = false;
            UInt16 addrLVal, addrHVal;
            // The first four characters fill the low-address register and the last four the
            // high-address register; "1234ABCD" splits into "1234" and "ABCD".
            addrLVal = getHexShort_Str4(textBox_addrLow.Text.Substring(0, 4));
            addrHVal = getHexShort_Str4(textBox_addrLow.Text.Substring(4, 4));
            if (!((addrLVal >= 0) && (addrLVal <= 0xffff) && (addrHVal >= 0) && (addrHVal <= 0xffff)))
            {
                System.Windows.Forms.MessageBox.Show("输入的地址在00000000~FFFFFFFF间！", "Error");
                return;
            }
            int addrRegAddrL = C_ADDR_LORA_LOWADDR;
            int addrRegAddrH = C_ADDR_LORA_HIGHADDR;
            byte[] regData = new byte[2];
            // Unlike the other setters, the address halves are packed low byte first: a value of
            // 0x1234 gives regData {0x34, 0x12}.
            regData[0] = (byte)addrLVal;
            regData[1] = (byte)(addrLVal >> 8);
            byte[] regData1 = new byte[2];
            regData1[0] = (byte)addrHVal;
            regData1[1] = (byte)(addrHVal >> 8);
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] sendBuffer, sendBufferH;
            // Both frames are built up front. RTU master and TCP client pass a count of 2 for each
            // half, while RTU slave and TCP server pass 1.
            if (gSysWorkMode == 67)
            {
                sendBuffer = tempPack.makeModbusRtu_Packaget(6, addrRegAddrL, 2, regData, 2); // for RTU master mode
                sendBufferH = tempPack.makeModbusRtu_Packaget(6, addrRegAddrH, 2, regData1, 2); // for RTU master mode
            }
            else if (gSysWorkMode == 76)
            {
                sendBuffer = tempPack.makeModbusRtu_Packaget(41, addrRegAddrL, 1, regData, 1); // for RTU slave mode
                sendBufferH = tempPack.makeModbusRtu_Packaget(41, addrRegAddrH, 1, regData1, 1); // for RTU slave mode
            }
            else
            {
                if (sMode == true)
                {
                    sendBuffer = tempPack.makeModbusTcp_Packaget(41, addrRegAddrL, 1, regData, 1);  // for tcp server
                    // In TCP server mode the high half uses function code 42 while the low half
                    // uses 41; the other modes use the same code for both halves.
                    sendBufferH = tempPack.makeModbusTcp_Packaget(42, addrRegAddrH, 1, regData1, 1);  // for tcp server
                }
                else
                {
                    sendBuffer = tempPack.makeModbusTcp_Packaget(6, addrRegAddrL, 2, regData, 2);  // for tcp client 
                    sendBufferH = tempPack.makeModbusTcp_Packaget(6, addrRegAddrH, 2, regData1, 2);  // for tcp client 
                }
            }
            // The low-address frame goes into the shared buffer first.
            g_UartProReg.txMsgLen = sendBuffer.Length;
            Array.Copy(sendBuffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
            // The second copy reuses the same txBuffer, so the first frame must be taken out
            // within this one-second pause or it is replaced. The pause also blocks the UI thread
            // for that second.
            Thread.Sleep(1000);
            // The high-address frame then overwrites txMsgLen and txBuffer.
            g_UartProReg.txMsgLen = sendBufferH.Length;
            Array.Copy(sendBufferH, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
        }
        // 设置LORA空中速率
        private void button10_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            gReadHoldParaEn = false;
            // The air-rate index is cached and sent unchanged, with no offset.
            int state = comboBox_dk.SelectedIndex;
            gDeviceParaReg.loraBand = state;
            int regaddr = C_ADDR_LORA_BAND;
            byte[] regData = new byte[2];
            regData[0] = (byte)(state >> 8 & 0xff);
            regData[1] = (byte)(state & 0xff);
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] sendBuffer;
            if (gSysWorkMode == 67)
            {
                sendBuffer = tempPack.makeModbusRtu_Packaget(6, regaddr, 1, regData, 1); // for RTU master mode
            }
            else if (gSysWorkMode == 76)
            {
                sendBuffer = tempPack.makeModbusRtu_Packaget(41, regaddr, 1, regData, 1); // for RTU slave mode
            }
            else
            {
                if (sMode == true)
                {
                    sendBuffer = tempPack.makeModbusTcp_Packaget(41, regaddr, 1, regData, 1);  // for tcp server
                }
                else
                    sendBuffer = tempPack.makeModbusTcp_Packaget(6, regaddr, 1, regData, 1);  // for tcp client 
            }
            g_UartProReg.txMsgLen = sendBuffer.Length;
            Array.Copy(sendBuffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
        }
        // 设置扩频因子
        private void button11_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            gReadHoldParaEn = false;
            // The register value is the combo index plus 7, so index 0 sends 7 and index 5 sends
            // 12.
            int state = comboBox_ExK.SelectedIndex;
            state += 7;
            gDeviceParaReg.loraSPFT = state;
            int regaddr = C_ADDR_LORA_SPFT;
            byte[] regData = new byte[2];
            regData[0] = (byte)(state >> 8 & 0xff);
            regData[1] = (byte)(state & 0xff);
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] sendBuffer;
            if (gSysWorkMode == 67)
            {
                sendBuffer = tempPack.makeModbusRtu_Packaget(6, regaddr, 1, regData, 1); // for RTU master mode
            }
            else if (gSysWorkMode == 76)
            {
                sendBuffer = tempPack.makeModbusRtu_Packaget(41, regaddr, 1, regData, 1); // for RTU slave mode
            }
            else
            {
                if (sMode == true)
                {
                    sendBuffer = tempPack.makeModbusTcp_Packaget(41, regaddr, 1, regData, 1);  // for tcp server
                }
                else
                    sendBuffer = tempPack.makeModbusTcp_Packaget(6, regaddr, 1, regData, 1);  // for tcp client 
            }
            g_UartProReg.txMsgLen = sendBuffer.Length;
            Array.Copy(sendBuffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
        }
        // LORA传输错误纠错设置
        private void button12_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            gReadHoldParaEn = false;
            // The register value is the combo index plus 1, so index 0 sends 1 and index 3 sends
            // 4.
            int state = comboBox_errRate.SelectedIndex;
            state++;
            gDeviceParaReg.loraCDRT = state;
            int regaddr = C_ADDR_LORA_CDRT;
            byte[] regData = new byte[2];
            regData[0] = (byte)(state >> 8 & 0xff);
            regData[1] = (byte)(state & 0xff);
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] sendBuffer;
            if (gSysWorkMode == 67)
            {
                sendBuffer = tempPack.makeModbusRtu_Packaget(6, regaddr, 1, regData, 1); // for RTU master mode
            }
            else if (gSysWorkMode == 76)
            {
                sendBuffer = tempPack.makeModbusRtu_Packaget(41, regaddr, 1, regData, 1); // for RTU slave mode
            }
            else
            {
                if (sMode == true)
                {
                    sendBuffer = tempPack.makeModbusTcp_Packaget(41, regaddr, 1, regData, 1);  // for tcp server
                }
                else
                    sendBuffer = tempPack.makeModbusTcp_Packaget(6, regaddr, 1, regData, 1);  // for tcp client 
            }
            g_UartProReg.txMsgLen = sendBuffer.Length;
            Array.Copy(sendBuffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
        }
        // 设置无线发射特殊密钥使能
        private void button13_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            gReadHoldParaEn = false;
            // The key-enable index is cached and sent unchanged.
            int state = comboBox_PASS.SelectedIndex;
            gDeviceParaReg.loraPass = state;
            int regaddr = C_ADDR_LORA_PASS;
            byte[] regData = new byte[2];
            regData[0] = (byte)(state >> 8 & 0xff);
            regData[1] = (byte)(state & 0xff);
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] sendBuffer;
            if (gSysWorkMode == 67)
            {
                sendBuffer = tempPack.makeModbusRtu_Packaget(6, regaddr, 1, regData, 1); // for RTU master mode
            }
            else if (gSysWorkMode == 76)
            {
                sendBuffer = tempPack.makeModbusRtu_Packaget(41, regaddr, 1, regData, 1); // for RTU slave mode
            }
            else
            {
                if (sMode == true)
                {
                    sendBuffer = tempPack.makeModbusTcp_Packaget(41, regaddr, 1, regData, 1);  // for tcp server
                }
                else
                    sendBuffer = tempPack.makeModbusTcp_Packaget(6, regaddr, 1, regData, 1);  // for tcp client 
            }
            g_UartProReg.txMsgLen = sendBuffer.Length;
            Array.Copy(sendBuffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
        }
        // LORA串口校验模式设置
        private void LoraComMode_BT_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            gReadHoldParaEn = false;
            int state = 0;
            // Only checkBox2_comLORO is read: checked gives 0 before the increment, and unchecked
            // gives 0 too unless checkBox2 is set. So checkBox1 alone yields the same value as
            // neither box.
            if (checkBox2_comLORO.Checked)
            {
                state = 1;
            }
            // The cache keeps the 0 or 1 before the increment.
            gDeviceParaReg.buadmode = state;
            // The register receives the cached value plus one, so 1 or 2.
            state++;
            // This setter writes register 16 as a literal rather than through a named constant.
            int regaddr = 16;
            byte[] regData = new byte[2];
            regData[0] = (byte)(state >> 8 & 0xff);
            regData[1] = (byte)(state & 0xff);
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] sendBuffer;
            if (gSysWorkMode == 67)
            {
                sendBuffer = tempPack.makeModbusRtu_Packaget(6, regaddr, 1, regData, 1); // for RTU master mode
            }
            else if (gSysWorkMode == 76)
            {
                sendBuffer = tempPack.makeModbusRtu_Packaget(41, regaddr, 1, regData, 1); // for RTU slave mode
            }
            else
            {
                if (sMode == true)
                {
                    sendBuffer = tempPack.makeModbusTcp_Packaget(41, regaddr, 1, regData, 1);  // for tcp server
                }
                else
                    sendBuffer = tempPack.makeModbusTcp_Packaget(6, regaddr, 1, regData, 1);  // for tcp client 
            }
            g_UartProReg.txMsgLen = sendBuffer.Length;
            Array.Copy(sendBuffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
        }
        // 系统软件复位
        private void buttonSoftRst_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            // Register 9 receives the byte pair 0x55, 0xAA.
            int rstRegAddr = 9;
            byte[] rstRegData = new byte[2];
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            // This and every handler below act only in mode 76. In any other mode they return
            // silently after the connection check, with no message and no frame.
            if (gSysWorkMode == 76)
            {
                rstRegData[0] = 0x55;
                rstRegData[1] = 0xaa;
                byte[] sendBufferS = tempPack.makeModbusRtu_Packaget(41, rstRegAddr, 1, rstRegData, 1); // for RTU slave mode
                g_UartProReg.txMsgLen = sendBufferS.Length;
                Array.Copy(sendBufferS, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
            }
        }
        // LORA设置参数开关
        private void buttonOnOffSet_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            // Register 12 toggles the LORA setting state; the high byte is always 0x00 and the low
            // byte is 0x01 or 0x00.
            int rstRegAddr = 12;
            byte[] rstRegData = new byte[2];
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            // Outside mode 76, gLoraSetFlag and the button keep their state, so the flag, button
            // text and device stay in step only in this mode.
            if (gSysWorkMode == 76)
            {
                rstRegData[0] = 0x00;
                // gLoraSetFlag drives the toggle: 0 turns it on, with a red button and exit text,
                // and any other value turns it off, with a blue button and entry text.
                if (gLoraSetFlag == 0)
                {
                    gLoraSetFlag = 1;
                    rstRegData[1] = 0x01;
                    buttonOnOffSet.BackColor = Color.Red;
                    buttonOnOffSet.Text = "退出LORA参数设置";
                }
                else
                {
                    gLoraSetFlag = 0;
                    rstRegData[1] = 0x00;
                    buttonOnOffSet.BackColor = Color.Blue;
                    buttonOnOffSet.Text = "进入LORA参数设置";
                }
                byte[] sendBufferS = tempPack.makeModbusRtu_Packaget(41, rstRegAddr, 1, rstRegData, 1); // for RTU slave mode
                g_UartProReg.txMsgLen = sendBufferS.Length;
                Array.Copy(sendBufferS, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
            }
        }
        // 设置LORA 无线接收密钥 
        private void buttonSetAES_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            // Unlike the earlier setters, these handlers do not touch gReadHoldParaEn or
            // gDeviceParaReg; only the frame is queued.
            int state = comboBoxSetAES.SelectedIndex;
            // The key-select register sits three below C_ADDR_AES_DATA1, the first key word.
            int regaddr = C_ADDR_AES_DATA1 - 3;
            byte[] regData = new byte[2];
            regData[0] = (byte)(state >> 8 & 0xff);
            regData[1] = (byte)(state & 0xff);
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            if (gSysWorkMode == 76)
            {
                byte[] sendBufferS = tempPack.makeModbusRtu_Packaget(41, regaddr, 1, regData, 1); // for RTU slave mode
                g_UartProReg.txMsgLen = sendBufferS.Length;
                Array.Copy(sendBufferS, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
            }
        }
        // LORA串口波特率设置
        private void buttonSetLoraCom_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            int state = comboBoxSetLoraCom.SelectedIndex;
            // The LORA baud-rate index goes to register 15, a literal address; the index is sent
            // unchanged.
            int regaddr = 15;
            byte[] regData = new byte[2];
            regData[0] = (byte)(state >> 8 & 0xff);
            regData[1] = (byte)(state & 0xff);
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            if (gSysWorkMode == 76)
            {
                byte[] sendBufferS = tempPack.makeModbusRtu_Packaget(41, regaddr, 1, regData, 1); // for RTU slave mode
                g_UartProReg.txMsgLen = sendBufferS.Length;
                Array.Copy(sendBufferS, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
            }
        }
        // LORA传输密钥设置
        private void buttonSetAESData1_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            // The text is parsed as a 16-bit hex word by getHexShort_Str4 and sent high byte
            // first. The four key handlers differ only in text box and register.
            int state = MY_DataChange.getHexShort_Str4(textBoxSetAESData1.Text);
            // C_ADDR_AES_DATA1 through C_ADDR_AES_DATA4 each take one word, so a full key takes
            // four separate button presses.
            int regaddr = C_ADDR_AES_DATA1;
            byte[] regData = new byte[2];
            regData[0] = (byte)(state >> 8 & 0xff);
            regData[1] = (byte)(state & 0xff);
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            if (gSysWorkMode == 76)
            {
                byte[] sendBufferS = tempPack.makeModbusRtu_Packaget(41, regaddr, 1, regData, 1); // for RTU slave mode
                g_UartProReg.txMsgLen = sendBufferS.Length;
                Array.Copy(sendBufferS, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
            }
        }
        // LORA传输密钥设置
        private void buttonSetAESData2_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            // Second key word, same packing as the first.
            int state = MY_DataChange.getHexShort_Str4(textBoxSetAESData2.Text);
            int regaddr = C_ADDR_AES_DATA2;
            byte[] regData = new byte[2];
            regData[0] = (byte)(state >> 8 & 0xff);
            regData[1] = (byte)(state & 0xff);
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            if (gSysWorkMode == 76)
            {
                byte[] sendBufferS = tempPack.makeModbusRtu_Packaget(41, regaddr, 1, regData, 1); // for RTU slave mode
                g_UartProReg.txMsgLen = sendBufferS.Length;
                Array.Copy(sendBufferS, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
            }
        }
        // LORA传输密钥设置
        private void buttonSetAESData3_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            // Third key word, same packing.
            int state = MY_DataChange.getHexShort_Str4(textBoxSetAESData3.Text);
            int regaddr = C_ADDR_AES_DATA3;
            byte[] regData = new byte[2];
            regData[0] = (byte)(state >> 8 & 0xff);
            regData[1] = (byte)(state & 0xff);
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            if (gSysWorkMode == 76)
            {
                byte[] sendBufferS = tempPack.makeModbusRtu_Packaget(41, regaddr, 1, regData, 1); // for RTU slave mode
                g_UartProReg.txMsgLen = sendBufferS.Length;
                Array.Copy(sendBufferS, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
            }
        }
        // LORA传输密钥设置
        private void buttonSetAESData4_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            // Fourth key word, same packing.
            int state = MY_DataChange.getHexShort_Str4(textBoxSetAESData4.Text);
            int regaddr = C_ADDR_AES_DATA4;
            byte[] regData = new byte[2];
            regData[0] = (byte)(state >> 8 & 0xff);
            regData[1] = (byte)(state & 0xff);
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            if (gSysWorkMode == 76)
            {
                byte[] sendBufferS = tempPack.makeModbusRtu_Packaget(41, regaddr, 1, regData, 1); // for RTU slave mode
                g_UartProReg.txMsgLen = sendBufferS.Length;
                Array.Copy(sendBufferS, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
            }
        }
        // LORA扩张收发侦听 地址或模式
        private void buttonSetRemoteAddr_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            // Convert.ToInt16 throws OverflowException above 32767 and FormatException on
            // non-numbers before the 1 to 255 check runs.
            int state = Convert.ToInt16(textBoxSetRemoteAddr.Text);
            if (state < 1 || state > 255)
            {
                MessageBox.Show("地址应该在1~255！", "错误提示：");
                return;
            }
            int regaddr = C_ADDR_REMOTE_ADDR_OR_MODE;
            byte[] regData = new byte[2];
            // Because the address is at most 255, the high byte is always 0; e.g. 200 packs to
            // {0x00, 0xC8}.
            regData[0] = (byte)(state >> 8 & 0xff);
            regData[1] = (byte)(state & 0xff);
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            if (gSysWorkMode == 76)
            {
                byte[] sendBufferS = tempPack.makeModbusRtu_Packaget(41, regaddr, 1, regData, 1); // for RTU slave mode
                g_UartProReg.txMsgLen = sendBufferS.Length;
                Array.Copy(sendBufferS, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
            }
        }
        // LORA扩张传输侦听时长
        private void buttonSetRemoteTime_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            // 200 to 65535 is accepted, which fits the 16-bit register; e.g. 1000 packs to {0x03,
            // 0xE8}.
            int state = Convert.ToInt32(textBoxSetRemoteTime.Text);
            if (state < 200 || state > 65535)
            {
                MessageBox.Show("地址应该在200~65355！", "错误提示：");
                return;
            }
            int regaddr = C_ADDR_REMOTE_TIME;
            byte[] regData = new byte[2];
            regData[0] = (byte)(state >> 8 & 0xff);
            regData[1] = (byte)(state & 0xff);
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            if (gSysWorkMode == 76)
            {
                byte[] sendBufferS = tempPack.makeModbusRtu_Packaget(41, regaddr, 1, regData, 1); // for RTU slave mode
                g_UartProReg.txMsgLen = sendBufferS.Length;
                Array.Copy(sendBufferS, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
            }
        }
        // LORA扩张侦听模式
        private void buttonSetLoraRemote_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            // The listen-mode index is sent unchanged to C_ADDR_LORA_REMOTE.
            int state = comboBoxSetLoraRemote.SelectedIndex;
            int regaddr = C_ADDR_LORA_REMOTE;
            byte[] regData = new byte[2];
            regData[0] = (byte)(state >> 8 & 0xff);
            regData[1] = (byte)(state & 0xff);
            Modbus_Pro tempPack = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            if (gSysWorkMode == 76)
            {
                byte[] sendBufferS = tempPack.makeModbusRtu_Packaget(41, regaddr, 1, regData, 1); // for RTU slave mode
                g_UartProReg.txMsgLen = sendBufferS.Length;
                Array.Copy(sendBufferS, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
            }
        }
        /// <summary>
        /// Disposes the designer container's components only when disposing is true, then lets the
        /// base Form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
