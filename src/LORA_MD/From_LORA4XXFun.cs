/*
 * Fills the S0022 and S0011 register text boxes from the last Modbus reply and builds Modbus write
 * requests from their output text boxes. A reply already stored in gModbusProReg.rxPayload is
 * routed by its function byte at index 1: 0x03 refreshes the holding-register boxes, 0x04 the
 * input-register boxes and 0x28 the LoRa parameter group. Each refresh runs through Control.Invoke
 * so the text boxes are written on the UI thread. Boxes are matched to registers by the last two
 * digits of their names. The click handlers never send anything themselves; they put a finished
 * RTU frame into gsMDScanRegs and set its triggerReqTx flag.
 */
using System;
using System.Windows.Forms;


namespace BRAVETO
{
    partial class From_LORA4XX : Form
    {
        /*************************S0022******************/
        private void inputS0022UI_Refresh()
        {
            // Byte count of the reply; halved, it is the number of 16-bit registers returned, so a
            // count of 8 lets boxes 00 to 03 be filled.
            int len = this.gModbusProReg.rxPayload[2];

            // Only a read-input-registers reply (function 0x04) carries the values this group
            // shows; any other reply leaves the boxes untouched.
            if (this.gModbusProReg.rxPayload[1] != 0x04)
            {
                return;
            }

            foreach (Control item in this.groupBox_S0022_Ai.Controls)
            {
                // Type is compared by its full name, so only plain TextBox controls pass; labels
                // and other controls in the group are skipped.
                if (item.GetType().ToString().Equals("System.Windows.Forms.TextBox"))
                {
                    // Names must end in a two-letter tag and two digits: a box named ...Ai05 gives
                    // Se_reg "Ai" and Re_name "05". A name shorter than four characters makes
                    // Substring throw.
                    string Re_name = item.Name.Substring((item.Name.Length - 2), 2);
                    string Se_reg = item.Name.Substring((item.Name.Length - 4), 2);
                    if (Se_reg.Equals("Ai"))
                    {

                        // Convert.ToByte throws if the last two characters are not digits, so
                        // every tagged TextBox in this group must end in a number.
                        byte index = Convert.ToByte(Re_name);//控件尾数字
                        // Boxes beyond the registers actually returned keep their old text.
                        if (index < (len >> 1))
                        {
                            // Register index times two is its byte offset in the data that starts
                            // at payload index 3; for box 05 the value is rxPayload[13] * 256 +
                            // rxPayload[14], high byte first as Modbus sends it.
                            index <<= 1;
                            int mdValue = this.gModbusProReg.rxPayload[3 + index];
                            mdValue <<= 8;
                            mdValue += this.gModbusProReg.rxPayload[3 + index + 1];
                            item.Text = mdValue.ToString();
                        }
                    }
                }
            }
        }

        private void holdingS0022UI_Refresh()
        {
            // Same decoding as the input refresh, but for read-holding-registers replies (0x03)
            // and for the read-back boxes of the Ao group.
            int len = this.gModbusProReg.rxPayload[2];

            if (this.gModbusProReg.rxPayload[1] != 0x03)
            {
                return;
            }

            foreach (Control item in this.groupBox_S0022_Ao.Controls)
            {
                if (item.GetType().ToString().Equals("System.Windows.Forms.TextBox"))
                {
                    string Re_name = item.Name.Substring((item.Name.Length - 2), 2);
                    // The tag is three letters here: ...AoR03 is a read-back box and gets register
                    // 3, while the ...AoW boxes in the same group hold values to write and are
                    // left alone.
                    string Se_reg = item.Name.Substring((item.Name.Length - 5), 3);
                    if (Se_reg.Equals("AoR"))
                    {

                        byte index = Convert.ToByte(Re_name);//控件尾数字
                        if (index < (len >> 1))
                        {
                            index <<= 1;
                            int mdValue = this.gModbusProReg.rxPayload[3 + index];
                            mdValue <<= 8;
                            mdValue += this.gModbusProReg.rxPayload[3 + index + 1];
                            item.Text = mdValue.ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Runs the chosen refresh through Invoke, which waits until the owning control's UI thread
        /// has run it, so this can be called from a thread that does not own the controls. 'i', 'h'
        /// and 'p' pick the input, holding and parameter refresh; any other character does nothing.
        /// </summary>
        private void displayS0022UiForm(char mode, string des, string des2)
        {
            switch (mode)
            {
                case 'i':
                    {
                        this.groupBoxS0022.Invoke(new MethodInvoker(() => { inputS0022UI_Refresh(); }));
                    }
                    break;
                case 'h':
                    {
                        this.groupBoxS0022.Invoke(new MethodInvoker(() => { holdingS0022UI_Refresh(); }));
                    }
                    break;
                case 'p':
                    {
                        // Parameter replies are shown through groupBox_LoraPara and
                        // para40UI_Refresh, the same path the S0011 dispatch uses.
                        this.groupBox_LoraPara.Invoke(new MethodInvoker(() => { this.para40UI_Refresh(); }));
                    }
                    break;
            }
        }

        private void displayS0022_ModbusAck_Ui()
        {
            // Dispatch on the function byte of the stored reply; codes other than 0x03, 0x04 and
            // 0x28 are ignored, including Modbus exception replies, whose function byte has the
            // high bit set.
            switch (this.gModbusProReg.rxPayload[1])
            {
                case 0x03:
                    {
                        displayS0022UiForm('h', null, null);
                    }
                    break;
                case 0x04:
                    {
                        displayS0022UiForm('i', null, null);
                    }
                    break;
                case 0x28:/*SETTING*/
                    {
                        displayS0022UiForm('p', null, null);
                    }
                    break;
            }
        }

        /// <summary>
        /// Writes output register 0 with a single-register write (function 0x06); the address is
        /// the fixed 0 and is not offset by holdingStartAddr as the block write's range check is.
        /// </summary>
        private void button_S0022_Ao00_Click(object sender, EventArgs e)
        {
            // Nothing is queued while the serial port is closed.
            if (uartForMD_sp.IsOpen == false)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
            }
            else
            {
                if (textBox_S0022_AoW00.Text == null || textBox_S0022_AoW00.Text.Length < 1)
                {
                    MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                }
                else
                {
                    // Convert.ToInt16 throws on non-numeric text or on values outside the Int16
                    // range; only the upper bound 4095 is tested after parsing.
                    int modbusW_reg = Convert.ToInt16(textBox_S0022_AoW00.Text);
                    if (modbusW_reg > 4095)
                    {
                        MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                    }
                    else
                    {
                        byte[] _data = new byte[2];
                        int modbusR_reg = 0;

                        // The register value goes out high byte first: 1000 (0x03E8) becomes 0x03,
                        // 0xE8.
                        _data[0] = (byte)((modbusW_reg >> 8) & 0xFF);
                        _data[1] = (byte)(modbusW_reg & 0xFF);

                        // The slave address comes from the device ID box; the byte cast keeps only
                        // the low 8 bits, so 257 would address device 1.
                        Modbus_Pro objModPro = new Modbus_Pro(
                            (byte)(Convert.ToInt32(this.textBox_DeviceId.Text)), (int)(Modbus_Pro.DFORMAT.RTU));

                        byte[] reqbuf = objModPro.makeModbusRtu_Packaget(
                            0x06, modbusR_reg, 1, _data, 1);

                        // The frame is handed over as length, then bytes, then triggerReqTx, so
                        // the flag is raised only after reqBuf holds the whole frame. reqBuf must
                        // already be at least reqLen long or Array.Copy throws.
                        this.gsMDScanRegs.reqLen = reqbuf.Length;
                        Array.Copy(reqbuf, this.gsMDScanRegs.reqBuf, this.gsMDScanRegs.reqLen);
                        this.gsMDScanRegs.triggerReqTx = true;
                    }
                }
            }
        }
        /// <summary>
        /// Same as the Ao00 handler, but for output register 1 and textBox_S0022_AoW01.
        /// </summary>
        private void button_S0022_Ao01_Click(object sender, EventArgs e)
        {
            if (uartForMD_sp.IsOpen == false)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
            }
            else
            {
                if (textBox_S0022_AoW01.Text == null || textBox_S0022_AoW01.Text.Length < 1)
                {
                    MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                }
                else
                {
                    int modbusW_reg = Convert.ToInt16(textBox_S0022_AoW01.Text);
                    if (modbusW_reg > 4095)
                    {
                        MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                    }
                    else
                    {
                        byte[] _data = new byte[2];
                        int modbusR_reg = 1;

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
        /// Writes a block of outputs with function 0x10, taking values from the AoW boxes whose
        /// number falls in the requested range.
        /// </summary>
        private void button_S0022_AoAll_Click(object sender, EventArgs e)
        {
            if (uartForMD_sp.IsOpen == false)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
            }
            else
            {
                int startAddr = Convert.ToInt16(textBox_S0022_AoOrg.Text);
                int num = Convert.ToInt16(textBox_S0022_AoLen.Text);
                // The start address is absolute; offsetAddr turns it into the box number of the
                // first register, and the checks keep offsetAddr + num within holdingNum.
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
                        // Two bytes per register; a slot whose box is not found stays zero.
                        byte[] _data = new byte[num << 1];
                        Boolean emptyFlag = false;
                        int modbusW_reg;

                        foreach (Control item in this.groupBox_S0022_Ao.Controls)
                        {
                            if (item.GetType().ToString().Equals("System.Windows.Forms.TextBox"))
                            {
                                string Re_name = item.Name.Substring((item.Name.Length - 2), 2);
                                string Se_reg = item.Name.Substring((item.Name.Length - 5), 3);
                                if (Se_reg.Equals("AoW"))
                                {
                                    // Any empty AoW box in the group stops the scan, even one
                                    // outside the requested range, and then no frame is sent.
                                    if (item.Text.Length < 1)
                                    {
                                        emptyFlag = true;
                                        break;
                                    }

                                    modbusW_reg = Convert.ToInt16(item.Text);//数值

                                    byte index = Convert.ToByte(Re_name);//控件尾数字
                                    // Box number minus offset gives the slot; with offset 1, box
                                    // AoW02 lands in _data[2] and _data[3].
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

                            // The absolute startAddr goes into the frame, while offsetAddr was
                            // used only to pick boxes.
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
        /*************************S0011******************/
        private void inputS0011UI_Refresh()
        {
            // Repeats the S0022 input decoding for the boxes of groupBox_S0011_Ai.
            int len = this.gModbusProReg.rxPayload[2];

            if (this.gModbusProReg.rxPayload[1] != 0x04)
            {
                return;
            }

            foreach (Control item in this.groupBox_S0011_Ai.Controls)
            {
                if (item.GetType().ToString().Equals("System.Windows.Forms.TextBox"))
                {
                    string Re_name = item.Name.Substring((item.Name.Length - 2), 2);
                    string Se_reg = item.Name.Substring((item.Name.Length - 4), 2);
                    if (Se_reg.Equals("Ai"))
                    {

                        byte index = Convert.ToByte(Re_name);//控件尾数字
                        if (index < (len >> 1))
                        {
                            index <<= 1;
                            int mdValue = this.gModbusProReg.rxPayload[3 + index];
                            mdValue <<= 8;
                            mdValue += this.gModbusProReg.rxPayload[3 + index + 1];
                            item.Text = mdValue.ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Repeats the S0022 holding decoding for the AoR boxes of groupBox_S0011_Ao.
        /// </summary>
        private void holdingS0011UI_Refresh()
        {
            int len = this.gModbusProReg.rxPayload[2];

            if (this.gModbusProReg.rxPayload[1] != 0x03)
            {
                return;
            }

            foreach (Control item in this.groupBox_S0011_Ao.Controls)
            {
                if (item.GetType().ToString().Equals("System.Windows.Forms.TextBox"))
                {
                    string Re_name = item.Name.Substring((item.Name.Length - 2), 2);
                    string Se_reg = item.Name.Substring((item.Name.Length - 5), 3);
                    if (Se_reg.Equals("AoR"))
                    {

                        byte index = Convert.ToByte(Re_name);//控件尾数字
                        if (index < (len >> 1))
                        {
                            index <<= 1;
                            int mdValue = this.gModbusProReg.rxPayload[3 + index];
                            mdValue <<= 8;
                            mdValue += this.gModbusProReg.rxPayload[3 + index + 1];
                            item.Text = mdValue.ToString();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same dispatch as displayS0022UiForm, but the input and holding refreshes are invoked
        /// through groupBoxS0011.
        /// </summary>
        private void displayS0011UiForm(char mode, string des, string des2)
        {
            switch (mode)
            {
                case 'i':
                    {
                        this.groupBoxS0011.Invoke(new MethodInvoker(() => { inputS0011UI_Refresh(); }));
                    }
                    break;
                case 'h':
                    {
                        this.groupBoxS0011.Invoke(new MethodInvoker(() => { holdingS0011UI_Refresh(); }));
                    }
                    break;
                case 'p':
                    {
                        this.groupBox_LoraPara.Invoke(new MethodInvoker(() => { this.para40UI_Refresh(); }));
                    }
                    break;
            }
        }

        private void displayS0011_ModbusAck_Ui()
        {
            // Routes by function byte exactly as the S0022 version does, into the S0011 refreshes.
            switch (this.gModbusProReg.rxPayload[1])
            {
                case 0x03:
                    {
                        displayS0011UiForm('h', null, null);
                    }
                    break;
                case 0x04:
                    {
                        displayS0011UiForm('i', null, null);
                    }
                    break;
                case 0x28:/*SETTING*/
                    {
                        displayS0011UiForm('p', null, null);
                    }
                    break;
            }
        }

        /// <summary>
        /// Single write of output register 0 from the S0011 panel; the frame matches the S0022 Ao00
        /// one apart from the value, which is taken from textBox_S0011_AoW00.
        /// </summary>
        private void button_S0011_Ao00_Click(object sender, EventArgs e)
        {
            if (uartForMD_sp.IsOpen == false)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
            }
            else
            {
                if (textBox_S0011_AoW00.Text == null || textBox_S0011_AoW00.Text.Length < 1)
                {
                    MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                }
                else
                {
                    int modbusW_reg = Convert.ToInt16(textBox_S0011_AoW00.Text);
                    if (modbusW_reg > 4095)
                    {
                        MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                    }
                    else
                    {
                        byte[] _data = new byte[2];
                        int modbusR_reg = 0;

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
    }
}
