/*
 * Sends Modbus write requests for the S0044 output panel: two buttons each write one fixed holding
 * register (2 and 3) with function 0x06, and the block button writes a range of registers with
 * function 0x10. Each handler checks that the serial port is open and validates the text boxes. It
 * then builds an RTU frame with Modbus_Pro for the device ID in textBox_DeviceId and leaves it in
 * gsMDScanRegs with triggerReqTx set, so sending happens outside these handlers.
 */
using System;
using System.Windows.Forms;

namespace BRAVETO
{
    public partial class From_LORA4XX : Form
    {
        /// <summary>
        /// Register address 2 is fixed here and paired with textBox_S0044_AoW02; the
        /// holdingStartAddr offset used by the block write is not applied.
        /// </summary>
        private void button_S0044_Ao02_Click(object sender, EventArgs e)
        {
            if (uartForMD_sp.IsOpen == false)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
            }
            else
            {
                if (textBox_S0044_AoW02.Text == null || textBox_S0044_AoW02.Text.Length < 1)
                {
                    MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                }
                else
                {
                    // Only the upper limit 4095 is tested after parsing; text that is not a number
                    // or is outside the Int16 range makes Convert.ToInt16 throw.
                    int modbusW_reg = Convert.ToInt16(textBox_S0044_AoW02.Text);
                    if (modbusW_reg > 4095)
                    {
                        MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                    }
                    else
                    {
                        byte[] _data = new byte[2];
                        int modbusR_reg = 2;

                        // High byte first: 4095 (0x0FFF) is sent as 0x0F, 0xFF.
                        _data[0] = (byte)((modbusW_reg >> 8) & 0xFF);
                        _data[1] = (byte)(modbusW_reg & 0xFF);

                        Modbus_Pro objModPro = new Modbus_Pro(
                            (byte)(Convert.ToInt32(this.textBox_DeviceId.Text)), (int)(Modbus_Pro.DFORMAT.RTU));

                        byte[] reqbuf = objModPro.makeModbusRtu_Packaget(
                            0x06, modbusR_reg, 1, _data, 1);

                        // Length, bytes and then the trigger flag are set in that order, so the
                        // buffer is complete before it is marked for sending.
                        this.gsMDScanRegs.reqLen = reqbuf.Length;
                        Array.Copy(reqbuf, this.gsMDScanRegs.reqBuf, this.gsMDScanRegs.reqLen);
                        this.gsMDScanRegs.triggerReqTx = true;
                    }
                }
            }
        }
        /// <summary>
        /// Same as the register 2 handler, for register 3 and textBox_S0044_AoW03.
        /// </summary>
        private void button_S0044_Ao03_Click(object sender, EventArgs e)
        {
            if (uartForMD_sp.IsOpen == false)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
            }
            else
            {
                if (textBox_S0044_AoW03.Text == null || textBox_S0044_AoW03.Text.Length < 1)
                {
                    MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                }
                else
                {
                    int modbusW_reg = Convert.ToInt16(textBox_S0044_AoW03.Text);
                    if (modbusW_reg > 4095)
                    {
                        MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                    }
                    else
                    {
                        byte[] _data = new byte[2];
                        int modbusR_reg = 3;

                        _data[0] = (byte)((modbusW_reg >> 8) & 0xFF);
                        _data[1] = (byte)(modbusW_reg & 0xFF);

                        Modbus_Pro objModPro = new Modbus_Pro(
                            (byte)(Convert.ToInt32(this.textBox_DeviceId.Text)), (int)(Modbus_Pro.DFORMAT.RTU));

                        byte[] reqbuf = objModPro.makeModbusRtu_Packaget(
                            0x06, modbusR_reg, 1, _data, 1);

                        this.gsMDScanRegs.reqLen = reqbuf.Length;
                        Array.Copy(reqbuf, this.gsMDScanRegs.reqBuf, this.gsMDScanRegs.reqLen);
                        this.gsMDScanRegs.triggerReqTx = true;
                    }
                }
            }
        }
        /// <summary>
        /// Block write for the S0044 panel, using the same holdingStartAddr and holdingNum limits
        /// from yNumFor_MDReg as the other panels.
        /// </summary>
        private void button_S0044_AoAll_Click(object sender, EventArgs e)
        {
            if (uartForMD_sp.IsOpen == false)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
            }
            else
            {
                // Both boxes are parsed before any check, so empty or non-numeric start or count
                // text throws here instead of showing a message.
                int startAddr = Convert.ToInt16(textBox_S0044_AoOrg.Text);
                int num = Convert.ToInt16(textBox_S0044_AoLen.Text);
                if (startAddr < this.yNumFor_MDReg.holdingStartAddr)
                {
                    MessageBox.Show("请写入正确的起始地址！", "错误提示：");
                }
                else
                {
                    int offsetAddr = startAddr - this.yNumFor_MDReg.holdingStartAddr;

                    if (num < 1 || num > this.yNumFor_MDReg.holdingNum)
                    {
                        MessageBox.Show("请写入正确的数据个数！", "错误提示：");
                    }
                    else if ((offsetAddr + num) > this.yNumFor_MDReg.holdingNum)
                    {
                        MessageBox.Show("数据长度超出范围！", "错误提示：");
                    }
                    else
                    {
                        // Example: holdingStartAddr 0, start 2 and count 2 give offset 2 and a
                        // 4-byte buffer; AoW02 fills bytes 0-1 and AoW03 fills bytes 2-3.
                        byte[] _data = new byte[num << 1];
                        Boolean emptyFlag = false;
                        int modbusW_reg;

                        foreach (Control item in this.groupBox_S0044_Ao.Controls)
                        {
                            if (item.GetType().ToString().Equals("System.Windows.Forms.TextBox"))
                            {
                                string Re_name = item.Name.Substring((item.Name.Length - 2), 2);
                                string Se_reg = item.Name.Substring((item.Name.Length - 5), 3);
                                if (Se_reg.Equals("AoW"))
                                {
                                    // One empty AoW box anywhere in the group cancels the whole
                                    // write.
                                    if (item.Text.Length < 1)
                                    {
                                        emptyFlag = true;
                                        break;
                                    }

                                    modbusW_reg = Convert.ToInt16(item.Text);//数值

                                    byte index = Convert.ToByte(Re_name);//控件尾数字
                                    // Box numbers outside offset to offset+num-1 are parsed but
                                    // not copied.
                                    if ((index < offsetAddr + num) && (index >= offsetAddr))
                                    {
                                        index -= (byte)offsetAddr;
                                        index <<= 1;
                                        _data[index++] = (byte)((modbusW_reg >> 8) & 0xFF);
                                        _data[index] = (byte)(modbusW_reg & 0xFF);
                                    }
                                }
                            }
                        }
                        if (emptyFlag)
                        {
                            MessageBox.Show("请输入数值", "错误提示：");
                        }
                        else
                        {
                            Modbus_Pro objModPro = new Modbus_Pro(
                            (byte)(Convert.ToInt32(this.textBox_DeviceId.Text)), (int)(Modbus_Pro.DFORMAT.RTU));

                            // startAddr, not the offset, is the address placed in the frame.
                            byte[] reqbuf = objModPro.makeModbusRtu_Packaget(
                                0x10, startAddr, num, _data, num);

                            this.gsMDScanRegs.reqLen = reqbuf.Length;
                            Array.Copy(reqbuf, this.gsMDScanRegs.reqBuf, this.gsMDScanRegs.reqLen);
                            this.gsMDScanRegs.triggerReqTx = true;
                        }
                    }
                }
            }
        }
    }
}
