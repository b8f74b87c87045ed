/*
 * Handles the buttons of a Modbus test form that build write requests for coils, single and
 * multiple holding registers, and device settings such as serial framing, bus-error timing, device
 * address, IP and port modes. Most handlers first check that the serial port is open or the socket
 * is connected. They then pack the user's values into big-endian bytes and pass them, with a
 * function code and start address, to Modbus_Pro. The RTU builder is used when gSysWorkMode is 'C'
 * or 'L', and the TCP builder otherwise. The finished frame is copied into g_UartProReg.txBuffer
 * with its length in txMsgLen, and nothing here writes to the port or socket. Handlers also set
 * shared flags such as dCmdMustType, gSetDeviceParaType and gReadHoldParaEn, and mirror the
 * written settings in gDeviceParaReg.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Diagnostics;
using System.Net.Sockets;
namespace BRAVETO
{
    public partial class From_Modbus : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds a write-multiple-coils request that turns every coil in the chosen range on. The
        /// start address and count come from the text boxes. The count must be 1 to gLenOfDO, and
        /// the range must end within gLenOfDO entries past gOrgAddrOfDO.
        /// </summary>
        private void button8_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                return;
            }
            // Convert.ToInt16 throws on non-numeric text or on values outside the Int16 range, and
            // nothing in this handler catches it.
            int startAddr = System.Convert.ToInt16(txBoxDO_Addr.Text);
            int readNum = System.Convert.ToInt16(txBoxDO_Len.Text);
            if (startAddr < gOrgAddrOfDO)
            {
                MessageBox.Show("请写入正确的起始地址！", "错误提示：");
            }
            // Offset of the first coil from the base address gOrgAddrOfDO, used for the range-end
            // check below.
            int startOffset = startAddr - gOrgAddrOfDO;
            if (readNum < 1 || readNum > gLenOfDO)
                MessageBox.Show("请写入正确的数据个数！", "错误提示：");
            else if (startOffset + readNum > gLenOfDO)
                MessageBox.Show("读出数据长度超出范围！", "错误提示：");
            else
            {
                int val = 0;
                int i, len;
                int addr = startAddr;
                // Sets the low readNum bits of val to 1, one bit per coil; for readNum 10, val
                // becomes 0x3FF.
                for (i = 0; i < readNum; i++)
                {
                    val |= 1 << i;
                }
                // The byte count is readNum divided by 8, rounded up: 10 coils need 2 bytes, 8
                // coils need 1.
                if (readNum % 8 == 0)
                {
                    len = readNum / 8;
                }
                else
                {
                    len = readNum / 8;
                    len++;
                }
                Byte[] databuffer = new Byte[len];
                // Packs val least-significant byte first, so coil 0 is bit 0 of byte 0; val 0x3FF
                // with len 2 gives {0xFF, 0x03}.
                for (i = 0; i < len; i++)
                {
                    databuffer[i] = (Byte)(val & 0xff);
                    val >>= 8;
                }
                // The slave id comes from textBox_DeviceId, and the cast keeps only its low 8
                // bits.
                Modbus_Pro modbusPro_P = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
                if (gSysWorkMode == 'C' || gSysWorkMode == 'L')
                {//RTU 协议
                    // gModbusCmdMode 'E' selects the custom function 67 instead of the standard 15
                    // on RTU; the TCP branch always uses 15.
                    if (gModbusCmdMode == 'E')
                        databuffer = modbusPro_P.makeModbusRtu_Packaget(67, addr, readNum, databuffer, len);//0x43 自定义：写线圈开关
                    else
                        databuffer = modbusPro_P.makeModbusRtu_Packaget(15, addr, readNum, databuffer, len);
                }
                else
                {//Tcp协议
                    databuffer = modbusPro_P.makeModbusTcp_Packaget(15, addr, readNum, databuffer, len);
                }
                // The frame is only stored in the shared g_UartProReg buffer, and the copy needs
                // txBuffer to be at least as long as the frame.
                g_UartProReg.txMsgLen = databuffer.Length;
                System.Array.Copy(databuffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
            }
        }

        /// <summary>
        /// Writes the first analog output with function 0x06 (write single register). The value is
        /// the text of textBox_WAO00, converted by getStrDO_ValueFun according to the selected
        /// index of cbBOX_DO0_Mode.
        /// </summary>
        private void button_AO0_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                return;
            }
            // An empty box stops the handler before any conversion or frame building.
            if (textBox_WAO00.Text.Length < 1)
            {
                MessageBox.Show("请输入数值", "错误提示：");
                return;
            }
            int val = getStrDO_ValueFun(cbBOX_DO0_Mode.SelectedIndex, textBox_WAO00.Text);
            Byte[] dbuffer = new Byte[2];
            int addr;
            // The register address is 0 when gDeviceType is 10 and yNumFor_MDReg.holdingStartAddr
            // otherwise; the other single-output handlers use fixed addresses 1 to 7.
            if (gDeviceType == 10)
            { //T2主机时
                addr = 0;
            }
            else
            {
                addr = yNumFor_MDReg.holdingStartAddr;
            }
            // The register value is sent high byte first, so 0x1234 becomes {0x12, 0x34}; only the
            // low 16 bits of val survive.
            dbuffer[0] = (Byte)((val >> 8) & 0xff);
            dbuffer[1] = (Byte)((val) & 0xff);
            Modbus_Pro modbusPro_P = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            Byte[] data_buffer;
            if (gSysWorkMode == 'C' || gSysWorkMode == 'L')
            {//RTU 协议
                if (dDA_OutType == 'x')
                {
                    data_buffer = modbusPro_P.makeModbusRtu_Packaget(0x06, addr, 1, dbuffer, 1);//06 单个holding写入
                }
                else
                {
                    data_buffer = modbusPro_P.makeModbusRtu_Packaget(0x06, addr, 1, dbuffer, 1);
                }
            }
            else
            {//Tcp协议
                data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x06, addr, 1, dbuffer, 1);
            }

            g_UartProReg.txMsgLen = data_buffer.Length;
            System.Array.Copy(data_buffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);

            // dCmdMustType is set to 3 only after a frame has been stored; all analog-output write
            // handlers in this form set the same value.
            dCmdMustType = 3;
        }

        /// <summary>
        /// Works like the first output handler but writes fixed register 1, using textBox_WAO01 and
        /// cbBOX_DO1_Mode; gDeviceType does not affect the address here.
        /// </summary>
        private void button_AO1_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                return;
            }
            if (textBox_WAO01.Text.Length < 1)
            {
                MessageBox.Show("请输入数值", "错误提示：");
                return;
            }
            int val = getStrDO_ValueFun(cbBOX_DO1_Mode.SelectedIndex, textBox_WAO01.Text);
            Byte[] dbuffer = new Byte[2];
            // Fixed register address; output N of this group is always written at register N.
            int addr = 1;
            dbuffer[0] = (Byte)((val >> 8) & 0xff);
            dbuffer[1] = (Byte)((val) & 0xff);
            Modbus_Pro modbusPro_P = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            Byte[] data_buffer;
            if (gSysWorkMode == 'C' || gSysWorkMode == 'L')
            {//RTU 协议
                data_buffer = modbusPro_P.makeModbusRtu_Packaget(0x06, addr, 1, dbuffer, 1);//06 单个holding写入
            }
            else
            {//Tcp协议
                data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x06, addr, 1, dbuffer, 1);
            }
            g_UartProReg.txMsgLen = data_buffer.Length;
            System.Array.Copy(data_buffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);

            dCmdMustType = 3;
        }

        /// <summary>
        /// Writes output 2 at fixed register 2, taking the text of textBox_WAO02 and the mode from
        /// cbBOX_DO2_Mode, through the same 0x06 path.
        /// </summary>
        private void button9_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                return;
            }
            if (textBox_WAO02.Text.Length < 1)
            {
                MessageBox.Show("请输入数值", "错误提示：");
                return;
            }
            int val = getStrDO_ValueFun(cbBOX_DO2_Mode.SelectedIndex, textBox_WAO02.Text);
            Byte[] dbuffer = new Byte[2];
            int addr = 2;
            dbuffer[0] = (Byte)((val >> 8) & 0xff);
            dbuffer[1] = (Byte)((val) & 0xff);
            Modbus_Pro modbusPro_P = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            Byte[] data_buffer;
            if (gSysWorkMode == 'C' || gSysWorkMode == 'L')
            {//RTU 协议
                data_buffer = modbusPro_P.makeModbusRtu_Packaget(0x06, addr, 1, dbuffer, 1);//06 单个holding写入
            }
            else
            {//Tcp协议
                data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x06, addr, 1, dbuffer, 1);
            }
            g_UartProReg.txMsgLen = data_buffer.Length;
            System.Array.Copy(data_buffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);

            dCmdMustType = 3;
        }

        /// <summary>
        /// Writes output 3 at fixed register 3, taking the text of textBox_WAO03 and the mode from
        /// cbBOX_DO3_Mode.
        /// </summary>
        private void button_AO3_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                return;
            }
            if (textBox_WAO03.Text.Length < 1)
            {
                MessageBox.Show("请输入数值", "错误提示：");
                return;
            }
            int val = getStrDO_ValueFun(cbBOX_DO3_Mode.SelectedIndex, textBox_WAO03.Text);
            Byte[] dbuffer = new Byte[2];
            int addr = 3;
            dbuffer[0] = (Byte)((val >> 8) & 0xff);
            dbuffer[1] = (Byte)((val) & 0xff);
            Modbus_Pro modbusPro_P = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            Byte[] data_buffer;
            if (gSysWorkMode == 'C' || gSysWorkMode == 'L')
            {//RTU 协议
                data_buffer = modbusPro_P.makeModbusRtu_Packaget(0x06, addr, 1, dbuffer, 1);//06 单个holding写入
            }
            else
            {//Tcp协议
                data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x06, addr, 1, dbuffer, 1);
            }
            g_UartProReg.txMsgLen = data_buffer.Length;
            System.Array.Copy(data_buffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);

            dCmdMustType = 3;
        }

        /// <summary>
        /// Writes output 4 at fixed register 4, taking the text of textBox_WAO04 and the mode from
        /// cbBOX_DO4_Mode.
        /// </summary>
        private void button_AO4_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                return;
            }
            if (textBox_WAO04.Text.Length < 1)
            {
                MessageBox.Show("请输入数值", "错误提示：");
                return;
            }
            int val = getStrDO_ValueFun(cbBOX_DO4_Mode.SelectedIndex, textBox_WAO04.Text);
            Byte[] dbuffer = new Byte[2];
            int addr = 4;
            dbuffer[0] = (Byte)((val >> 8) & 0xff);
            dbuffer[1] = (Byte)((val) & 0xff);
            Modbus_Pro modbusPro_P = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            Byte[] data_buffer;
            if (gSysWorkMode == 'C' || gSysWorkMode == 'L')
            {//RTU 协议
                data_buffer = modbusPro_P.makeModbusRtu_Packaget(0x06, addr, 1, dbuffer, 1);//06 单个holding写入
            }
            else
            {//Tcp协议
                data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x06, addr, 1, dbuffer, 1);
            }
            g_UartProReg.txMsgLen = data_buffer.Length;
            System.Array.Copy(data_buffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);

            dCmdMustType = 3;
        }

        /// <summary>
        /// Writes output 5 at fixed register 5, taking the text of textBox_WAO05 and the mode from
        /// cbBOX_DO5_Mode.
        /// </summary>
        private void button_AO5_Click(object sender, System.EventArgs e)
        {

            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                return;
            }
            if (textBox_WAO05.Text.Length < 1)
            {
                MessageBox.Show("请输入数值", "错误提示：");
                return;
            }
            int val = getStrDO_ValueFun(cbBOX_DO5_Mode.SelectedIndex, textBox_WAO05.Text);
            Byte[] dbuffer = new Byte[2];
            int addr = 5;
            dbuffer[0] = (Byte)((val >> 8) & 0xff);
            dbuffer[1] = (Byte)((val) & 0xff);
            Modbus_Pro modbusPro_P = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            Byte[] data_buffer;
            if (gSysWorkMode == 'C' || gSysWorkMode == 'L')
            {//RTU 协议
                data_buffer = modbusPro_P.makeModbusRtu_Packaget(0x06, addr, 1, dbuffer, 1);//06 单个holding写入
            }
            else
            {//Tcp协议
                data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x06, addr, 1, dbuffer, 1);
            }
            g_UartProReg.txMsgLen = data_buffer.Length;
            System.Array.Copy(data_buffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);

            dCmdMustType = 3;
        }

        /// <summary>
        /// Writes output 6 at fixed register 6, taking the text of textBox_WAO06 and the mode from
        /// cbBOX_DO6_Mode.
        /// </summary>
        private void button_AO6_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                return;
            }
            if (textBox_WAO06.Text.Length < 1)
            {
                MessageBox.Show("请输入数值", "错误提示：");
                return;
            }
            int val = getStrDO_ValueFun(cbBOX_DO6_Mode.SelectedIndex, textBox_WAO06.Text);
            Byte[] dbuffer = new Byte[2];
            int addr = 6;
            dbuffer[0] = (Byte)((val >> 8) & 0xff);
            dbuffer[1] = (Byte)((val) & 0xff);
            Modbus_Pro modbusPro_P = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            Byte[] data_buffer;
            if (gSysWorkMode == 'C' || gSysWorkMode == 'L')
            {//RTU 协议
                data_buffer = modbusPro_P.makeModbusRtu_Packaget(0x06, addr, 1, dbuffer, 1);//06 单个holding写入
            }
            else
            {//Tcp协议
                data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x06, addr, 1, dbuffer, 1);
            }
            g_UartProReg.txMsgLen = data_buffer.Length;
            System.Array.Copy(data_buffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);

            dCmdMustType = 3;
        }

        /// <summary>
        /// Writes output 7 at fixed register 7, taking the text of textBox_WAO07 and the mode from
        /// cbBOX_DO7_Mode.
        /// </summary>
        private void button_AO7_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                return;
            }
            if (textBox_WAO07.Text.Length < 1)
            {
                MessageBox.Show("请输入数值", "错误提示：");
                return;
            }
            int val = getStrDO_ValueFun(cbBOX_DO7_Mode.SelectedIndex, textBox_WAO07.Text);
            Byte[] dbuffer = new Byte[2];
            int addr = 7;
            dbuffer[0] = (Byte)((val >> 8) & 0xff);
            dbuffer[1] = (Byte)((val) & 0xff);
            Modbus_Pro modbusPro_P = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            Byte[] data_buffer;
            if (gSysWorkMode == 'C' || gSysWorkMode == 'L')
            {//RTU 协议
                data_buffer = modbusPro_P.makeModbusRtu_Packaget(0x06, addr, 1, dbuffer, 1);//06 单个holding写入
            }
            else
            {//Tcp协议
                data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x06, addr, 1, dbuffer, 1);
            }
            g_UartProReg.txMsgLen = data_buffer.Length;

            System.Array.Copy(data_buffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
            dCmdMustType = 3;
        }

        /// <summary>
        /// Writes a block of analog outputs with function 0x10 (write multiple registers). Values
        /// are collected from every text box in gpBox_AO whose name carries "WAO" followed by a
        /// two-digit index. The start address and count are validated against gOrgAddrOfAO and
        /// gLenOfAO, as in the coil handler.
        /// </summary>
        private void button_AOALL_Click(object sender, System.EventArgs e)
        {
            // Convert.ToInt16 throws on non-numeric or out-of-range text; here the address fields
            // are parsed before the connection check runs.
            int startAddr = System.Convert.ToInt16(txBoxAO_Addr.Text);
            int readNum = System.Convert.ToInt16(txBoxAO_Len.Text);
            if (startAddr < gOrgAddrOfAO)
            {
                MessageBox.Show("请写入正确的起始地址！", "错误提示：");
            }
            int startOffset = startAddr - gOrgAddrOfAO;
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            else if (readNum < 1 || readNum > gLenOfAO)
                MessageBox.Show("请写入正确的数据个数！", "错误提示：");
            else if (startOffset + readNum > gLenOfAO)
                MessageBox.Show("读出数据长度超出范围！", "错误提示：");
            else
            {
                // Two bytes are needed per register: readNum 3 allocates 6 bytes, all zero until
                // filled.
                var databuffer = new byte[readNum << 1];
                int val;
                bool errFlag = false;
                foreach (Control cc in gpBox_AO.Controls)
                {
                    // Compares the runtime type name, so only plain TextBox controls are examined,
                    // not types derived from it.
                    if (cc.GetType().ToString().Equals("System.Windows.Forms.TextBox"))
                    {
                        // The last two characters give the output index, and the three before them
                        // must be "WAO". For "textBox_WAO03", tm is "WAO" and tt is "03", so idx
                        // is 3. A control name shorter than 5 characters would make Substring
                        // throw.
                        string tt = cc.Name.Substring(cc.Name.Length - 2, 2);
                        string tm = cc.Name.Substring(cc.Name.Length - 5, 3);
                        if (tm.Equals("WAO"))
                        {
                            // Any empty WAO box, even one outside the requested range, aborts the
                            // loop and the whole write.
                            if (cc.Text.Length < 1)
                            {
                                errFlag = true;
                                break;
                            }
                            byte idx = System.Convert.ToByte(tt);
                            // Each index picks its own mode combo box; index 0 and any index above
                            // 7 use cbBOX_DO0_Mode.
                            switch (idx)
                            {
                                case 1:
                                    val = getStrDO_ValueFun(cbBOX_DO1_Mode.SelectedIndex, cc.Text);
                                    break;
                                case 2:
                                    val = getStrDO_ValueFun(cbBOX_DO2_Mode.SelectedIndex, cc.Text);
                                    break;
                                case 3:
                                    val = getStrDO_ValueFun(cbBOX_DO3_Mode.SelectedIndex, cc.Text);
                                    break;
                                case 4:
                                    val = getStrDO_ValueFun(cbBOX_DO4_Mode.SelectedIndex, cc.Text);
                                    break;
                                case 5:
                                    val = getStrDO_ValueFun(cbBOX_DO5_Mode.SelectedIndex, cc.Text);
                                    break;
                                case 6:
                                    val = getStrDO_ValueFun(cbBOX_DO6_Mode.SelectedIndex, cc.Text);
                                    break;
                                case 7:
                                    val = getStrDO_ValueFun(cbBOX_DO7_Mode.SelectedIndex, cc.Text);
                                    break;
                                default:
                                    val = getStrDO_ValueFun(cbBOX_DO0_Mode.SelectedIndex, cc.Text);
                                    break;
                            }
                            // Only indices in [startOffset, startOffset + readNum) are stored,
                            // big-endian at slot idx - startOffset. With startOffset 2 and readNum
                            // 3, idx 3 goes to slot 1, which is bytes 2 and 3. Indices outside the
                            // range are converted but dropped.
                            if (idx < startOffset + readNum && idx >= startOffset)
                            {
                                idx -= (byte)startOffset;
                                idx <<= 1;//整两个字长
                                databuffer[idx++] = (byte)((val >> 8) & 0xff);
                                databuffer[idx] = (byte)((val) & 0xff);
                            }
                        }
                    }
                }
                if (errFlag)
                {
                    MessageBox.Show("请输入数值", "错误提示：");
                }
                else
                {
                    Modbus_Pro modbusPro_P = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
                    Byte[] data_buffer;
                    if (gSysWorkMode == 'C' || gSysWorkMode == 'L')
                    {//RTU 协议
                        // readNum is passed both as the register count and as the length argument.
                        data_buffer = modbusPro_P.makeModbusRtu_Packaget(0x10, startAddr, readNum, databuffer, readNum);
                    }
                    else
                    {//Tcp协议
                        data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x10, startAddr, readNum, databuffer, readNum);
                    }
                    g_UartProReg.txMsgLen = data_buffer.Length;
                    System.Array.Copy(data_buffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
                    dCmdMustType = 3;
                }
            }
        }

        /// <summary>
        /// Writes the serial framing word to register 3. The word packs the baud index into bits 12
        /// to 15 and leaves bits 8 to 11 zero. It puts the stop-bit index in bits 4 to 7 and the
        /// parity index in bits 0 to 3, so baud 3, stop 1, parity 2 gives 0x3012.
        /// </summary>
        private void button_SetDeviceCom_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            // gReadHoldParaEn is cleared before each settings write in this form.
            gReadHoldParaEn = false;//读参数使能
            int tempint = setParaUartBaudCb.SelectedIndex;
            tempint <<= 12;
            int baud;
            baud = 0;
            baud <<= 8;
            tempint += baud;
            baud = setParaUartStopNumCb.SelectedIndex;
            baud <<= 4;
            tempint += baud;
            baud = setParaUartCheckNumCb.SelectedIndex;
            tempint += baud;
            // The packed word is kept in gDeviceParaReg as well as sent.
            gDeviceParaReg.buadParament = tempint;

            int addr = 3;//03
            Byte[] databuffer = new Byte[2];
            databuffer[0] = (Byte)((tempint >> 8) & 0xff);
            databuffer[1] = (Byte)((tempint) & 0xff);

            Modbus_Pro modbusPro_P = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            Byte[] data_buffer;
            // In 'C' mode the standard 0x06 goes over RTU, and in 'L' mode 0x29 goes over RTU. In
            // TCP mode, sMode picks 0x29 instead of 0x06.
            if (gSysWorkMode == 'C')
            {//RTU 协议
                data_buffer = modbusPro_P.makeModbusRtu_Packaget(0x06, addr, 1, databuffer, 1);//06 单个holding写入
                // gSetDeviceParaType is 2 on every path of this handler.
                gSetDeviceParaType = 2;
            }
            else if (gSysWorkMode == 'L')//MgrMode
            {//RTU 协议
                data_buffer = modbusPro_P.makeModbusRtu_Packaget(0x29, addr, 1, databuffer, 1);
                gSetDeviceParaType = 2;
            }
            else
            {//Tcp协议
                if (sMode)//MgrMode
                {
                    data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x29, addr, 1, databuffer, 1);
                }
                else
                    data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x06, addr, 1, databuffer, 1);
                gSetDeviceParaType = 2;
            }

            g_UartProReg.txMsgLen = data_buffer.Length;
            System.Array.Copy(data_buffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
        }

        /// <summary>
        /// Writes the bus-error word to register 8. The word is the timeout value shifted left by
        /// one, with bit 0 set when checkBox_BusErrRst is checked. Entering 1000 with the box
        /// checked gives 2001, sent as {0x07, 0xD1}.
        /// </summary>
        private void button_BusErrMode_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            gReadHoldParaEn = false;//读参数使能

            int addr = 0x08;
            Byte[] databuffer = new Byte[2];
            try
            {
                // Non-numeric text or a value outside Int16 throws and lands in the catch, which
                // shows the same range message; only 200 to 32767 reach the packing.
                int tempint = System.Convert.ToInt16(textBox_BusErrTime.Text);
                if (tempint > 32767 || tempint < 200)
                {
                    MessageBox.Show("设置的时间超出，请输入200~32767的数值范围！", "错误提示：");
                    return;
                }
                // Shifting 32767 left by one gives 65534, still within 16 bits, so no bit is lost
                // in the two bytes.
                tempint <<= 1;
                if (checkBox_BusErrRst.Checked == true)
                    tempint += 1;
                gDeviceParaReg.busErrMode = tempint;

                databuffer[0] = (Byte)((tempint >> 8) & 0xff);
                databuffer[1] = (Byte)((tempint) & 0xff);
            }
            catch
            {
                MessageBox.Show("设置的时间超出，请输入200~32767的数值范围！", "错误提示：");
                return;
            }

            Modbus_Pro modbusPro_P = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            Byte[] data_buffer;
            if (gSysWorkMode == 'C')
            {//RTU 协议
                data_buffer = modbusPro_P.makeModbusRtu_Packaget(0x06, addr, 1, databuffer, 1);//06 单个holding写入
            }
            else if (gSysWorkMode == 'L')//MgrMode
            {//RTU 协议
                data_buffer = modbusPro_P.makeModbusRtu_Packaget(0x29, addr, 1, databuffer, 1);
            }
            else
            {//Tcp协议
                if (sMode)//MgrMode
                {
                    data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x29, addr, 1, databuffer, 1);
                }
                else
                    data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x06, addr, 1, databuffer, 1);
            }

            g_UartProReg.txMsgLen = data_buffer.Length;
            System.Array.Copy(data_buffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
            // gSetDeviceParaType is reset to 0 once the frame is stored.
            gSetDeviceParaType = 0;
        }

        /// <summary>
        /// Writes a new device address to register 2, sending it to the slave id currently in
        /// textBox_DeviceId.
        /// </summary>
        private void button_SetDeviceId_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            gReadHoldParaEn = false;//读参数使能

            int addr = 0x02;
            int tempint = System.Convert.ToInt16(textBox_DeviceAddr.Text);
            // Values outside 1 to 127 are replaced by 1 and written back to the text box, so the
            // box shows what is sent.
            if (tempint > 127 || tempint < 1)
            {
                tempint = 1;
                textBox_DeviceAddr.Text = tempint.ToString();
            }
            gDeviceParaReg.deviceAddr = tempint;

            Byte[] databuffer = new Byte[2];
            databuffer[0] = (Byte)((tempint >> 8) & 0xff);
            databuffer[1] = (Byte)((tempint) & 0xff);
            Modbus_Pro modbusPro_P = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            Byte[] data_buffer;
            if (gSysWorkMode == 'C')
            {//RTU 协议
                data_buffer = modbusPro_P.makeModbusRtu_Packaget(0x06, addr, 1, databuffer, 1);//06 单个holding写入
            }
            else if (gSysWorkMode == 'L')//MgrMode
            {//RTU 协议
                data_buffer = modbusPro_P.makeModbusRtu_Packaget(0x29, addr, 1, databuffer, 1);
            }
            else
            {//Tcp协议
                if (sMode)//MgrMode
                {
                    data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x29, addr, 1, databuffer, 1);
                }
                else
                    data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x06, addr, 1, databuffer, 1);
            }
            g_UartProReg.txMsgLen = data_buffer.Length;
            System.Array.Copy(data_buffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
            // gSetDeviceParaType becomes 1 after a device-address write.
            gSetDeviceParaType = 1;
        }

        /// <summary>
        /// Makes the two bus-error check boxes mutually exclusive: checking one clears the other.
        /// Clearing the other raises its CheckedChanged, which does nothing because that box is
        /// then unchecked.
        /// </summary>
        private void checkBox_BusErrHold_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox_BusErrHold.Checked)
            {
                checkBox_BusErrRst.Checked = false;
            }
        }

        /// <summary>
        /// Mirror of the handler above for the reset box.
        /// </summary>
        private void checkBox_BusErrRst_CheckedChanged(object sender, System.EventArgs e)
        {
            if (checkBox_BusErrRst.Checked)
            {
                checkBox_BusErrHold.Checked = false;
            }
        }

        /// <summary>
        /// Sends a new IP address as four bytes, two registers starting at 0x09, always through the
        /// TCP builder. Function 0x33 is used when sMode is set, and 0x10 otherwise.
        /// </summary>
        private void button_SetIP_Click(object sender, System.EventArgs e)
        {
            String[] ipStr;
            // The text must split into exactly four dot-separated parts; "192.168.1" has three and
            // is rejected.
            ipStr = textBox_SetIP.Text.Split('.');
            if (!(ipStr.Length == 4))
            {
                MessageBox.Show("请输入正确的IP！", "错误提示：");
                return;
            }
            Byte[] iobuffer = new Byte[4];
            int tempint;
            for (int i = 0; i < 4; i++)
            {
                // Convert.ToInt32 throws on non-numeric parts, and parts above 255 are rejected.
                // iobuffer keeps the parts in the same left-to-right order as the text.
                tempint = System.Convert.ToInt32(ipStr[i]);
                if (tempint > 255)
                {
                    MessageBox.Show("请输入正确的IP！", "错误提示：");
                    return;
                }
                else
                    iobuffer[i] = (Byte)tempint;
            }
            int addr = 0x09;
            Modbus_Pro modbusPro_P = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            Byte[] data_buffer;
            if (sMode)//MgrMode
            {
                data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x33, addr, 2, iobuffer, 2);
            }
            else
            {
                data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x10, addr, 2, iobuffer, 2);
            }
            g_UartProReg.txMsgLen = data_buffer.Length;
            System.Array.Copy(data_buffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);

            // After the frame is stored, the entered IP is copied into textBox_ConnectIP.
            textBox_ConnectIP.Text = textBox_SetIP.Text;
            gSetDeviceParaType = 2;
        }

        private void button_SetPort_Click(object sender, System.EventArgs e)
        {
        }

        private void SetParaUartBaudCb_SelectedIndexChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Performs the same framing write to register 3 as button_SetDeviceCom, but reads the
        /// ...CbX combo boxes and sets bit 8 when setParaUartDataNumCbX has index 0. Baud 3, data
        /// index 0, stop 1, parity 2 gives 0x3000 + 0x100 + 0x10 + 2 = 0x3112.
        /// </summary>
        private void button2_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            gReadHoldParaEn = false;//读参数使能
            int tempint = setParaUartBaudCbX.SelectedIndex;
            tempint <<= 12;
            int baud;
            baud = 0;
            if (setParaUartDataNumCbX.SelectedIndex == 0)
                baud = 1;
            baud <<= 8;
            tempint += baud;
            baud = setParaUartStopNumCbX.SelectedIndex;
            baud <<= 4;
            tempint += baud;
            baud = setParaUartCheckNumCbX.SelectedIndex;
            tempint += baud;
            gDeviceParaReg.buadParament = tempint;

            int addr = 3;//03
            Byte[] databuffer = new Byte[2];
            databuffer[0] = (Byte)((tempint >> 8) & 0xff);
            databuffer[1] = (Byte)((tempint) & 0xff);

            Modbus_Pro modbusPro_P = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            Byte[] data_buffer;
            if (gSysWorkMode == 'C')
            {//RTU 协议
                data_buffer = modbusPro_P.makeModbusRtu_Packaget(0x06, addr, 1, databuffer, 1);//06 单个holding写入
                gSetDeviceParaType = 2;
            }
            else if (gSysWorkMode == 'L')//MgrMode
            {//RTU 协议
                data_buffer = modbusPro_P.makeModbusRtu_Packaget(0x29, addr, 1, databuffer, 1);
                gSetDeviceParaType = 2;
            }
            else
            {//Tcp协议
                if (sMode)//MgrMode
                {
                    data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x29, addr, 1, databuffer, 1);
                }
                else
                    data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x06, addr, 1, databuffer, 1);
                // In TCP mode this handler sets gSetDeviceParaType to 0, while its RTU paths set
                // 2.
                gSetDeviceParaType = 0;
            }

            g_UartProReg.txMsgLen = data_buffer.Length;
            System.Array.Copy(data_buffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
        }

        private void label73_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Starts an external browser process with a fixed web address; the form itself is not
        /// changed.
        /// </summary>
        private void label79_Click(object sender, System.EventArgs e)
        {
            Process.Start("iexplore.exe", "http://www.vendor.example");
        }

        /// <summary>
        /// Writes the RS-232 framing word to register C_ADDR_RS232BAUD_PARAMENT and keeps it in
        /// gDeviceParaReg.buadrs232Parament. The word is packed as above: baud in bits 12 to 15,
        /// bit 8 for data index 0, stop in bits 4 to 7 and parity in bits 0 to 3.
        /// </summary>
        private void button3_Click(object sender, System.EventArgs e)
        {
            if (!uartForMD_sp.IsOpen && !socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            gReadHoldParaEn = false;//读参数使能
            int tempint = setRS232BaudCbX.SelectedIndex;
            tempint <<= 12;
            int baud;
            baud = 0;
            if (setRS232DataNumCbX.SelectedIndex == 0)
                baud = 1;
            baud <<= 8;
            tempint += baud;
            baud = setRS232StopNumCbX.SelectedIndex;
            baud <<= 4;
            tempint += baud;
            baud = setRS232CheckNumCbX.SelectedIndex;
            tempint += baud;
            gDeviceParaReg.buadrs232Parament = tempint;

            int addr = C_ADDR_RS232BAUD_PARAMENT;
            Byte[] databuffer = new Byte[2];
            databuffer[0] = (Byte)((tempint >> 8) & 0xff);
            databuffer[1] = (Byte)((tempint) & 0xff);

            Modbus_Pro modbusPro_P = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            Byte[] data_buffer;
            if (gSysWorkMode == 'C')
            {//RTU 协议
                data_buffer = modbusPro_P.makeModbusRtu_Packaget(0x06, addr, 1, databuffer, 1);//06 单个holding写入
                gSetDeviceParaType = 2;
            }
            else if (gSysWorkMode == 'L')//MgrMode
            {//RTU 协议
                data_buffer = modbusPro_P.makeModbusRtu_Packaget(0x29, addr, 1, databuffer, 1);
                gSetDeviceParaType = 2;
            }
            else
            {//Tcp协议
                if (sMode)//MgrMode
                {
                    data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x29, addr, 1, databuffer, 1);
                }
                else
                    data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x06, addr, 1, databuffer, 1);
                gSetDeviceParaType = 2;
                gSetDeviceParaType = 2;
            }
            g_UartProReg.txMsgLen = data_buffer.Length;
            System.Array.Copy(data_buffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
        }

        /// <summary>
        /// Starts the same kind of external browser process with a fixed address.
        /// </summary>
        private void label81_Click(object sender, System.EventArgs e)
        {
            Process.Start("iexplore.exe", "https://shop.example/item.htm?id=1");
        }

        /// <summary>
        /// Same fixed-address browser launch as the handler above.
        /// </summary>
        private void label82_Click(object sender, System.EventArgs e)
        {
            Process.Start("iexplore.exe", "https://shop.example/item.htm?id=1");
        }

        /// <summary>
        /// Writes the framing word for the third port to register 0x0F. It needs a connected socket
        /// and returns without a message when sMode is false. Only the TCP builder with function
        /// 0x29 is used, whatever gSysWorkMode is.
        /// </summary>
        private void button4_Click(object sender, System.EventArgs e)
        {
            if (!socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            if (!sMode)
                return;
            gReadHoldParaEn = false;//读参数使能
            int tempint = setCom3BaudCbX.SelectedIndex;
            tempint <<= 12;
            int baud;
            baud = 0;
            if (setCom3DataNumCbX.SelectedIndex == 0)
                baud = 1;
            baud <<= 8;
            tempint += baud;
            baud = setCom3StopNumCbX.SelectedIndex;
            baud <<= 4;
            tempint += baud;
            baud = setCom3CheckNumCbX.SelectedIndex;
            tempint += baud;
            gDeviceParaReg.buadCom3Parament = tempint;

            int addr = 0x0F;
            Byte[] databuffer = new Byte[2];
            databuffer[0] = (Byte)((tempint >> 8) & 0xff);
            databuffer[1] = (Byte)((tempint) & 0xff);

            Modbus_Pro modbusPro_P = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            Byte[] data_buffer;
            data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x29, addr, 1, databuffer, 1);//MgrMode
            gSetDeviceParaType = 0;

            g_UartProReg.txMsgLen = data_buffer.Length;
            System.Array.Copy(data_buffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
        }

        private void label84_Click(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Updates one port's mode nibble in the shared buadmode word and writes the word to
        /// register 0x10 with TCP function 0x29. which 1, 2 and 3 select bits 0 to 3, 4 to 7 and 8
        /// to 11; any other value returns without sending.
        /// </summary>
        private void sendComModeCfgCmd(int which)
        {
            if (!socketMdConnected)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            if (!sMode)
                return;
            gReadHoldParaEn = false;//读参数使能
            int tempint;
            if (which == 1)
            {
                tempint = setCom1ModeCbX.SelectedIndex;
                // The mask keeps the other nibbles of the stored word and clears bits above 15;
                // with buadmode 0x0123 and index 5, the result is 0x0125.
                tempint |= gDeviceParaReg.buadmode & 0xfff0;
            }
            else if (which == 2)
            {
                tempint = setCom2ModeCbX.SelectedIndex;
                tempint <<= 4;
                // With buadmode 0x0123 and index 5, which 2 gives 0x50 | 0x0103 = 0x0153.
                tempint |= gDeviceParaReg.buadmode & 0xff0f;
            }
            else if (which == 3)
            {
                tempint = setCom3ModeCbX.SelectedIndex;
                tempint <<= 8;
                // With buadmode 0x0123 and index 5, which 3 gives 0x500 | 0x0023 = 0x0523.
                tempint |= gDeviceParaReg.buadmode & 0xf0ff;
            }
            else
                return;
            // The stored word is updated before the frame is built, so the next call builds on it
            // whether or not the device accepts this one.
            gDeviceParaReg.buadmode = tempint;

            int addr = 0x10;
            Byte[] databuffer = new Byte[2];
            databuffer[0] = (Byte)((tempint >> 8) & 0xff);
            databuffer[1] = (Byte)((tempint) & 0xff);

            Modbus_Pro modbusPro_P = new Modbus_Pro((byte)System.Convert.ToInt32(textBox_DeviceId.Text), 0);
            Byte[] data_buffer;
            data_buffer = modbusPro_P.makeModbusTcp_Packaget(0x29, addr, 1, databuffer, 1);//MgrMode
            gSetDeviceParaType = 0;

            g_UartProReg.txMsgLen = data_buffer.Length;
            System.Array.Copy(data_buffer, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
        }

        /// <summary>
        /// Rejects mode index 3 for the first port with a message and sends any other index through
        /// sendComModeCfgCmd. initParaChk runs afterwards even when sendComModeCfgCmd returned
        /// early.
        /// </summary>
        private void setCom1ModeBT_Click(object sender, System.EventArgs e)
        {
            if (setCom1ModeCbX.SelectedIndex == 3)
            {
                MessageBox.Show("请使用网页配置主站功能！", "错误提示：");
                return;
            }
            sendComModeCfgCmd(1);
            initParaChk();
        }
    }
}
