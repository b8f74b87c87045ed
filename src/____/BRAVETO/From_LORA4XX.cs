/*
 * Connects a Modbus RTU link to this form in both directions for several device layouts. Incoming
 * replies sit in gModbusProReg.rxPayload, with the function code at index 1, the byte count at
 * index 2 and data from index 3. A *_ModbusAck_Ui method picks a mode from the function code, and
 * the matching *UiForm method uses Invoke to run a refresh on the UI thread. Each refresh paints
 * buttons or fills text boxes whose names end in a two-digit number. Outgoing writes check that
 * uartForMD_sp is open, validate the typed range, build a frame with Modbus_Pro and pass it to the
 * sending thread through gsMDScanRegs.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using BRAVETO;

namespace BRAVETO
{
    public partial class From_LORA4XX : Form
    {
        /// <summary>
        /// Paints each numbered button in the S2200 discrete-input group red when its bit in the
        /// last reply is set and black when it is clear. Buttons whose bit lies beyond the reply's
        /// byte count keep their previous colour.
        /// </summary>
        private void disclS2200UI_Refresh()
        {
            int yLen, yIndex, yMask;
            byte xDxData;
            // rxPayload[2] is the reply's data byte count and data starts at rxPayload[3], so
            // payload index 3 + n is data byte n.
            yLen = gModbusProReg.rxPayload[2];
            // Only a reply with function code 2 (read discrete inputs) holds packed input bits.
            // Any other reply leaves the buttons untouched.
            if (gModbusProReg.rxPayload[1] != 2) return; //只显示input模式的数据
            foreach (Control c in groupBox_S2200_Di.Controls)
            {
                // Matching the full type name selects Buttons only, so labels and other controls
                // in the group are skipped.
                if (c.GetType().ToString().Equals("System.Windows.Forms.Button")) //button
                {
                    // The bit number comes from the last two characters of the control name; for
                    // example, a name ending in "07" gives number 7.
                    string ctrName = c.Name.Substring(c.Name.Length - 2, 2);
                    // Names whose last two characters sort above '9', such as letters, are skipped
                    // as not numbered.
                    if ((ctrName[0] > '9') || (ctrName[1] > '9')) continue;
                    yIndex = Convert.ToByte(ctrName);
                    // The remainder by C_ADDR_IPVALUE2 picks the bit within a data byte and the
                    // quotient picks which data byte. Consecutive numbers therefore walk through
                    // one byte before moving to the next.
                    yMask = yIndex % C_ADDR_IPVALUE2;
                    yIndex = yIndex / C_ADDR_IPVALUE2; //值为byte 的一个变量
                    // Bits whose byte lies past the count the device returned are left alone
                    // rather than read beyond the returned data.
                    if (yIndex < yLen)
                    {
                        xDxData = gModbusProReg.rxPayload[3 + yIndex];
                        // Masking with 1 << yMask keeps only this button's bit, so any nonzero
                        // result means the input is on.
                        xDxData &= (byte)(1 << yMask);
                        if (xDxData > 0)
                            c.BackColor = System.Drawing.Color.Red;
                        else
                            c.BackColor = System.Drawing.Color.Black;
                    }
                }
            }
        }
        /// <summary>
        /// Routes a mode character to the refresh for this device's coil, discrete-input or
        /// parameter group. Invoke runs the refresh on the thread that owns the group box and waits
        /// for it to finish, so the caller may be a background thread.
        /// </summary>
        private void displayS2200UiForm(char mode, string des, string des2)
        {
            switch (mode)
            {
                case 'c': //coil
                    this.groupBox_S2200_Do.Invoke(new MethodInvoker(delegate { coilS2200UI_Refresh(); }));
                    break;
                case 'd': //discl
                    this.groupBox_S2200_Di.Invoke(new MethodInvoker(delegate { disclS2200UI_Refresh(); }));
                    break;
                // 'p' refreshes the shared parameter group box through para40UI_Refresh, the same
                // target every device layout here uses.
                case 'p': //lora参数
                    this.groupBox_LoraPara.Invoke(new MethodInvoker(delegate { para40UI_Refresh(); }));
                    break;

            }

        }
        /// <summary>
        /// Maps the function code of the last reply, rxPayload[1], to a display mode: 1 (read
        /// coils) to 'c', 2 (read discrete inputs) to 'd' and 40 to 'p'. Other codes change nothing
        /// on screen.
        /// </summary>
        private void displayS2200_ModbusAck_Ui()
        {
            switch (gModbusProReg.rxPayload[1])
            {
                case 1:
                    displayS2200UiForm('c', null, null);
                    break;
                case 2:
                    displayS2200UiForm('d', null, null);
                    break;
                case 40:
                    displayS2200UiForm('p', null, null);
                    break;
            }
        }
        /// <summary>
        /// Uses the same bit-to-colour mapping as the discrete-input refresh, but for the S4400
        /// output group and only for replies with function code 1.
        /// </summary>
        private void coilS4400UI_Refresh()
        {
            int yLen, yIndex, yMask;
            byte xDxData;
            yLen = gModbusProReg.rxPayload[2];
            // Function code 1 marks a read-coils reply; any other reply would be misread as coil
            // bits, so it is ignored.
            if (gModbusProReg.rxPayload[1] != 1) return;
            foreach (Control c in groupBox_S4400_Do.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Button")) //button
                {
                    string ctrName = c.Name.Substring(c.Name.Length - 2, 2);
                    if ((ctrName[0] > '9') || (ctrName[1] > '9')) continue;
                    yIndex = Convert.ToByte(ctrName);
                    yMask = yIndex % C_ADDR_IPVALUE2;
                    yIndex = yIndex / C_ADDR_IPVALUE2; //值为byte 的一个变量
                    if (yIndex < yLen)
                    {
                        xDxData = gModbusProReg.rxPayload[3 + yIndex];
                        xDxData &= (byte)(1 << yMask);
                        if (xDxData > 0)
                            c.BackColor = System.Drawing.Color.Red;
                        else
                            c.BackColor = System.Drawing.Color.Black;
                    }
                }
            }
        }
        /// <summary>
        /// S4400 discrete-input version of the refresh, with the same name-to-bit mapping as
        /// disclS2200UI_Refresh.
        /// </summary>
        private void disclS4400UI_Refresh()
        {
            int yLen, yIndex, yMask;
            byte xDxData;
            yLen = gModbusProReg.rxPayload[2];
            if (gModbusProReg.rxPayload[1] != 2) return; //只显示input模式的数据
            foreach (Control c in groupBox_S4400_Di.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Button")) //button
                {
                    string ctrName = c.Name.Substring(c.Name.Length - 2, 2);
                    if ((ctrName[0] > '9') || (ctrName[1] > '9')) continue;
                    yIndex = Convert.ToByte(ctrName);
                    yMask = yIndex % C_ADDR_IPVALUE2;
                    yIndex = yIndex / C_ADDR_IPVALUE2; //值为byte 的一个变量
                    if (yIndex < yLen)
                    {
                        xDxData = gModbusProReg.rxPayload[3 + yIndex];
                        xDxData &= (byte)(1 << yMask);
                        if (xDxData > 0)
                            c.BackColor = System.Drawing.Color.Red;
                        else
                            c.BackColor = System.Drawing.Color.Black;
                    }
                }
            }
        }
        /// <summary>
        /// S4400 dispatcher. The Invoke call is synchronous, so the refresh has finished before
        /// this method returns.
        /// </summary>
        private void displayS4400UiForm(char mode, string des, string des2)
        {
            switch (mode)
            {
                case 'c': //coil
                    this.groupBox_S4400_Do.Invoke(new MethodInvoker(delegate { coilS4400UI_Refresh(); }));
                    break;
                case 'd': //discl
                    this.groupBox_S4400_Di.Invoke(new MethodInvoker(delegate { disclS4400UI_Refresh(); }));
                    break;
                case 'p': //lora参数
                    this.groupBox_LoraPara.Invoke(new MethodInvoker(delegate { para40UI_Refresh(); }));
                    break;

            }

        }
        /// <summary>
        /// S4400 routing by reply function code, identical in shape to the S2200 routing.
        /// </summary>
        private void displayS4400_ModbusAck_Ui()
        {
            switch (gModbusProReg.rxPayload[1])
            {
                case 1:
                    displayS4400UiForm('c', null, null);
                    break;
                case 2:
                    displayS4400UiForm('d', null, null);
                    break;
                case 40:
                    displayS4400UiForm('p', null, null);
                    break;
            }
        }
        /// <summary>
        /// 0400 coil refresh. This layout has only an output group, so there is no discrete-input
        /// counterpart.
        /// </summary>
        private void coil0400UI_Refresh()
        {
            int yLen, yIndex, yMask;
            byte xDxData;
            yLen = gModbusProReg.rxPayload[2];
            if (gModbusProReg.rxPayload[1] != 1) return;
            foreach (Control c in groupBox_0400_Do.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Button")) //button
                {
                    string ctrName = c.Name.Substring(c.Name.Length - 2, 2);
                    if ((ctrName[0] > '9') || (ctrName[1] > '9')) continue;
                    yIndex = Convert.ToByte(ctrName);
                    yMask = yIndex % C_ADDR_IPVALUE2;
                    yIndex = yIndex / C_ADDR_IPVALUE2; //值为byte 的一个变量
                    if (yIndex < yLen)
                    {
                        xDxData = gModbusProReg.rxPayload[3 + yIndex];
                        xDxData &= (byte)(1 << yMask);
                        if (xDxData > 0)
                            c.BackColor = System.Drawing.Color.Red;
                        else
                            c.BackColor = System.Drawing.Color.Black;
                    }
                }
            }
        }
        /// <summary>
        /// The 0400 dispatcher has no 'd' case, so a discrete-input mode passed in is ignored.
        /// </summary>
        private void display0400UiForm(char mode, string des, string des2)
        {
            switch (mode)
            {
                case 'c': //coil
                    this.groupBox_0400_Do.Invoke(new MethodInvoker(delegate { coil0400UI_Refresh(); }));
                    break;
                case 'p': //lora参数
                    this.groupBox_LoraPara.Invoke(new MethodInvoker(delegate { para40UI_Refresh(); }));
                    break;

            }

        }
        /// <summary>
        /// Replies with function code 2 fall through this switch and are not displayed for the
        /// 0400.
        /// </summary>
        private void display0400_ModbusAck_Ui()
        {
            switch (gModbusProReg.rxPayload[1])
            {

                case 1:
                    display0400UiForm('c', null, null);
                    break;
                case 40:
                    display0400UiForm('p', null, null);
                    break;
            }
        }
        /// <summary>
        /// Queues a write-multiple-coils request (function 15) that sets every coil in the range
        /// typed into the start and count boxes.
        /// </summary>
        private void button_0400_DoAllOn_Click(object sender, EventArgs e)
        {
            // Nothing is queued while the serial port is closed; the user sees a message box and
            // the method returns.
            if (uartForMD_sp.IsOpen == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            // Convert.ToInt16 throws on empty or non-numeric text, and nothing here catches it.
            int yStart = Convert.ToInt16(this.textBox_0400_DoOrg.Text);
            int yLen = Convert.ToInt16(this.textBox_0400_DoLen.Text);
            // Three checks keep the request inside the device's coil map. The start must not be
            // below coilStartAddr, the count must be from 1 to coilNum, and offset plus count must
            // not pass coilNum. Example: with coilStartAddr 0 and coilNum 4, start 2 with count 3
            // gives 2 + 3 = 5 > 4 and is rejected.
            if (yStart < yNumFor_MDReg.coilStartAddr)
            {
                System.Windows.Forms.MessageBox.Show("请写入正确的起始地址！", "错误提示：");
                return;
            }
            // xStart is the zero-based offset of the first requested coil within the device's coil
            // map.
            int xStart = yStart - yNumFor_MDReg.coilStartAddr;
            if ((yLen < 1) || (yLen > yNumFor_MDReg.coilNum))
            {
                System.Windows.Forms.MessageBox.Show("请写入正确的数据个数！", "错误提示：");
                return;
            }
            if (xStart + yLen > yNumFor_MDReg.coilNum)
            {
                System.Windows.Forms.MessageBox.Show("数据长度超出范围！", "错误提示：");
                return;
            }

            int yD0 = 0;
            // Builds a mask with the low yLen bits set, so bit i stands for coil yStart + i; for
            // yLen 10 the mask is 0x3FF.
            for (int i = 0; i < yLen; i++)
            {
                yD0 |= (1 << i);
            }
            int k;
            // k is the number of data bytes, which is yLen rounded up to whole bytes: 10 coils
            // need 2 bytes and 8 coils need 1.
            if (yLen % 8 == 0) k = yLen / 8;
            else
            {
                k = (yLen / 8);
                k++;
            }
            byte[] yData = new byte[k];
            // Splits the mask low byte first, so coil yStart lands in bit 0 of byte 0. For 0x3FF
            // the bytes are 0xFF and then 0x03.
            for (int i = 0; i < k; i++)
            {
                yData[i] = (byte)(yD0 & 0x00ff);
                yD0 >>= 8;
            }
            // The slave address comes from the device-id box, and the cast to byte keeps only the
            // low 8 bits of the typed number.
            Modbus_Pro ymb = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            // Function 15 is passed with the start address, the coil count, the packed bytes and
            // the byte count k; Modbus_Pro returns the whole frame.
            yData = ymb.makeModbusRtu_Packaget(15, yStart, yLen, yData, k);

            //写入缓冲区，等待串口处理线程发送
            gsMDScanRegs.reqLen = yData.Length;
            // The frame is copied into the shared request buffer, with its length set, before
            // triggerReqTx is raised. This order means the sending thread never sees the flag
            // while the buffer is only half filled.
            Array.Copy(yData, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
        }

        #region button_0400_DoClear
        /// <summary>
        /// Uses the same validation and frame layout as the all-on button, but every packed byte is
        /// zero, so each coil in the range is switched off.
        /// </summary>
        private void button_0400_DoAllOff_Click(object sender, EventArgs e)
        {
            if (uartForMD_sp.IsOpen == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            int yStart = Convert.ToInt16(this.textBox_0400_DoOrg.Text);
            int yLen = Convert.ToInt16(this.textBox_0400_DoLen.Text);
            if (yStart < yNumFor_MDReg.coilStartAddr)
            {
                System.Windows.Forms.MessageBox.Show("请写入正确的起始地址！", "错误提示：");
                return;
            }
            int xStart = yStart - yNumFor_MDReg.coilStartAddr;
            if ((yLen < 1) || (yLen > yNumFor_MDReg.coilNum))
            {
                System.Windows.Forms.MessageBox.Show("请写入正确的数据个数！", "错误提示：");
                return;
            }

            if (xStart + yLen > yNumFor_MDReg.coilNum)
            {
                System.Windows.Forms.MessageBox.Show("数据长度超出范围！", "错误提示：");
                return;
            }

            // With yD0 fixed at 0, each of the k bytes is 0x00. k is still computed from the count
            // because the frame carries one byte per 8 coils.
            int yD0 = 0;
            int k;
            if (yLen % 8 == 0) k = yLen / 8;
            else
            {
                k = (yLen / 8);
                k++;
            }
            byte[] yData = new byte[k];
            for (int i = 0; i < k; i++)
            {
                yData[i] = (byte)(yD0 & 0x00ff);
                yD0 >>= 8;
            }
            Modbus_Pro ymb = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            yData = ymb.makeModbusRtu_Packaget(15, yStart, yLen, yData, k);

            //写入缓冲区，等待串口处理线程发送
            gsMDScanRegs.reqLen = yData.Length;
            Array.Copy(yData, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
        }
        #endregion

        #region button_0400_Do00~03
        /// <summary>
        /// Toggles coil 0. A black button, which the coil refresh paints for a clear bit, sends an
        /// on command, and any other colour sends off, so the toggle direction depends on what the
        /// last refresh painted.
        /// </summary>
        private void button_0400_Do00_Click(object sender, EventArgs e)
        {
            if (uartForMD_sp.IsOpen == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            if (button_0400_Do00.BackColor == System.Drawing.Color.Black)
            {
                SendCoilSignalCmd(0, 1, true);
            }
            else
            {
                SendCoilSignalCmd(0, 1, false);
            }
        }

        /// <summary>
        /// Coil 1 toggle, using the same colour test as the coil 0 button.
        /// </summary>
        private void button_0400_Do01_Click(object sender, EventArgs e)
        {
            if (uartForMD_sp.IsOpen == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            if (button_0400_Do01.BackColor == System.Drawing.Color.Black)
            {
                SendCoilSignalCmd(1, 1, true);
            }
            else
            {
                SendCoilSignalCmd(1, 1, false);
            }
        }

        /// <summary>
        /// Coil 2 toggle, using the same colour test as the coil 0 button.
        /// </summary>
        private void button_0400_Do02_Click(object sender, EventArgs e)
        {
            if (uartForMD_sp.IsOpen == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            if (button_0400_Do02.BackColor == System.Drawing.Color.Black)
            {
                SendCoilSignalCmd(2, 1, true);
            }
            else
            {
                SendCoilSignalCmd(2, 1, false);
            }
        }

        /// <summary>
        /// Coil 3 toggle, using the same colour test as the coil 0 button.
        /// </summary>
        private void button_0400_Do03_Click(object sender, EventArgs e)
        {
            if (uartForMD_sp.IsOpen == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            if (button_0400_Do03.BackColor == System.Drawing.Color.Black)
            {
                SendCoilSignalCmd(3, 1, true);
            }
            else
            {
                SendCoilSignalCmd(3, 1, false);
            }
        }
        #endregion

        /// <summary>
        /// Fills the 0040 analog-input text boxes from a read-input-registers reply (function 4).
        /// Each register takes two payload bytes, high byte first.
        /// </summary>
        private void input0040UI_Refresh()
        {
            int yLen, yIndex, yData;
            yLen = gModbusProReg.rxPayload[2];
            if (gModbusProReg.rxPayload[1] != 4) return; //只显示input模式的数据
            foreach (Control c in groupBoxM0040.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.TextBox")) //textbox
                {
                    // The register number is the last two characters of the name, and the two
                    // characters before them must read "Ai". A box whose name ends in "Ai02"
                    // therefore shows register 2.
                    string ctrName = c.Name.Substring(c.Name.Length - 2, 2);
                    string tempName = c.Name.Substring(c.Name.Length - 4, 2);
                    if (tempName.Equals("Ai"))
                    {
                        yIndex = Convert.ToByte(ctrName);
                        // yLen counts bytes, so yLen >> 1 is the number of registers returned;
                        // with a byte count of 8, registers 0 to 3 are shown.
                        if (yIndex < (yLen >> 1))
                        {
                            // Doubling turns a register number into its byte offset, so register 2
                            // reads payload bytes 7 and 8.
                            yIndex <<= 1; //值为byte 的一个变量
                            yData = gModbusProReg.rxPayload[3 + yIndex];
                            // The high byte is shifted up by 8 and the low byte added, so 0x03 and
                            // 0xE8 give 1000.
                            yData <<= 8;
                            yData += gModbusProReg.rxPayload[3 + yIndex + 1];
                            c.Text = ((int)yData).ToString();

                        }
                    }
                }
            }
        }
        /// <summary>
        /// 0040 dispatcher: 'i' refreshes the input group and 'p' refreshes the shared parameter
        /// group.
        /// </summary>
        private void display0040UiForm(char mode, string des, string des2)
        {
            switch (mode)
            {
                case 'i': //input
                    this.groupBoxM0040.Invoke(new MethodInvoker(delegate { input0040UI_Refresh(); }));
                    break;
                case 'p': //lora参数
                    this.groupBox_LoraPara.Invoke(new MethodInvoker(delegate { para40UI_Refresh(); }));
                    break;
            }
        }
        /// <summary>
        /// Code 40 is routed through display0400UiForm, whose 'p' case refreshes the same parameter
        /// group box.
        /// </summary>
        private void display0040_ModbusAck_Ui()
        {
            switch (gModbusProReg.rxPayload[1])
            {
                case 4:
                    display0040UiForm('i', null, null);
                    break;
                case 40:
                    display0400UiForm('p', null, null);
                    break;
            }
        }
        /// <summary>
        /// Fills the 0004 read-back text boxes from a read-holding-registers reply (function 3). It
        /// uses the same two-byte, high-first layout as the input refresh.
        /// </summary>
        private void holding0004UI_Refresh()
        {
            int yLen, yIndex, yData;
            yLen = gModbusProReg.rxPayload[2];
            if (gModbusProReg.rxPayload[1] != 3) return;
            foreach (Control c in groupBoxM0004.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.TextBox")) //textbox
                {
                    string ctrName = c.Name.Substring(c.Name.Length - 2, 2);
                    // Here the three characters before the number must be "AoR". Only read-back
                    // boxes are filled, and the write boxes ("AoW") keep what the user typed.
                    string tempName = c.Name.Substring(c.Name.Length - 5, 3);
                    if (tempName.Equals("AoR"))
                    {
                        yIndex = Convert.ToByte(ctrName);
                        if (yIndex < (yLen >> 1))
                        {
                            yIndex <<= 1; //值为byte 的一个变量
                            yData = gModbusProReg.rxPayload[3 + yIndex];
                            yData <<= 8;
                            yData += gModbusProReg.rxPayload[3 + yIndex + 1];
                            c.Text = ((int)yData).ToString();
                        }
                    }
                }
            }
        }
        private void display0004UiForm(char mode, string des, string des2)
        {
            switch (mode)
            {
                case 'h': //holding
                    this.groupBoxM0004.Invoke(new MethodInvoker(delegate { holding0004UI_Refresh(); }));
                    break;
                case 'p': //lora参数
                    this.groupBox_LoraPara.Invoke(new MethodInvoker(delegate { para40UI_Refresh(); }));
                    break;
            }
        }
        /// <summary>
        /// 0004 routing: code 3 goes to the holding refresh, and code 40 goes to the parameter
        /// group through display0400UiForm.
        /// </summary>
        private void display0004_ModbusAck_Ui()
        {
            switch (gModbusProReg.rxPayload[1])
            {
                case 3:
                    display0004UiForm('h', null, null);
                    break;
                case 40:
                    display0400UiForm('p', null, null);
                    break;
            }
        }

        #region groupBoxM0004_Ao
        /// <summary>
        /// Queues a write-multiple-registers request (function 16) built from the "AoW" write boxes
        /// whose numbers fall inside the chosen range.
        /// </summary>
        private void button_0004_AoAll_Click(object sender, EventArgs e)
        {
            if (uartForMD_sp.IsOpen == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            int yStart = Convert.ToInt16(this.textBox_0004_AoOrg.Text);
            int yLen = Convert.ToInt16(this.textBox_0004_AoLen.Text);
            // Applies the same three range checks as the coil buttons, against holdingStartAddr
            // and holdingNum instead.
            if (yStart < yNumFor_MDReg.holdingStartAddr)
            {
                System.Windows.Forms.MessageBox.Show("请写入正确的起始地址！", "错误提示：");
                return;
            }
            int xStart = yStart - yNumFor_MDReg.holdingStartAddr;
            if ((yLen < 1) || (yLen > yNumFor_MDReg.holdingNum))
            {
                System.Windows.Forms.MessageBox.Show("请写入正确的数据个数！", "错误提示：");
                return;
            }
            if (xStart + yLen > yNumFor_MDReg.holdingNum)
            {
                System.Windows.Forms.MessageBox.Show("数据长度超出范围！", "错误提示：");
                return;
            }

            // Two bytes are reserved per register, and slots that no matching box fills stay zero.
            byte[] xData = new byte[yLen << 1];
            bool empty = false;
            foreach (Control cc in groupBoxM0004.Controls)
            {
                if (cc.GetType().ToString().Equals("System.Windows.Forms.TextBox")) //textbox
                {
                    string ctrName = cc.Name.Substring(cc.Name.Length - 2, 2);
                    string tempName = cc.Name.Substring(cc.Name.Length - 5, 3);
                    if (tempName.Equals("AoW"))
                    {
                        // Any empty write box in the group stops the whole request with a message,
                        // even a box outside the chosen range.
                        if (cc.Text.Length < 1)
                        {
                            empty = true;
                            break;
                        }
                        int yD0 = Convert.ToInt16(cc.Text);
                        byte xIndex = Convert.ToByte(ctrName);
                        // The box number is compared with the zero-based offset xStart, and only
                        // boxes in [xStart, xStart + yLen) are packed. Example: with
                        // holdingStartAddr 0, start 1 and count 2, boxes 01 and 02 fill bytes 0–1
                        // and 2–3, while boxes 00 and 03 are skipped.
                        if (xIndex < xStart + yLen && xIndex >= xStart)
                        {
                            xIndex = (byte)(xIndex - xStart);
                            // Doubling turns the relative register number into its byte offset,
                            // and the high byte is stored first.
                            xIndex <<= 1;
                            xData[xIndex++] = (byte)((yD0 >> 8) & 0xff);
                            xData[xIndex] = (byte)(yD0 & 0xff);
                        }
                    }
                }

            }
            // The empty check comes after the loop because the loop breaks out at the first empty
            // box.
            if (empty)
            {
                System.Windows.Forms.MessageBox.Show("请输入数值", "错误提示：");
                return;
            }
            Modbus_Pro ymb;
            byte[] sData;
            ymb = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            // The last argument here is the register count yLen, where the coil buttons pass a
            // byte count.
            sData = ymb.makeModbusRtu_Packaget(16, yStart, yLen, xData, yLen);
            //写入缓冲区，等待串口处理线程发送
            gsMDScanRegs.reqLen = sData.Length;
            Array.Copy(sData, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
        }
        /// <summary>
        /// Writes the value in box AoW00 to register 0 with a write-single-register request
        /// (function 6). The register address is fixed and does not add holdingStartAddr.
        /// </summary>
        private void button_0004_Ao00_Click(object sender, EventArgs e)
        {
            if (uartForMD_sp.IsOpen == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            if (this.textBox_0004_AoW00.Text == null || this.textBox_0004_AoW00.Text.Length < 1)
            {
                System.Windows.Forms.MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                return;
            }

            // Values above 4095 are rejected. Text that is not a 16-bit integer makes
            // Convert.ToInt16 throw.
            int yD0 = Convert.ToInt16(this.textBox_0004_AoW00.Text);
            if (yD0 > 4095)
            {
                System.Windows.Forms.MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                return;
            }

            byte[] yData = new byte[2];
            int xAddr = 0;
            // The value is split big-endian, so 4095 gives 0x0F and then 0xFF.
            yData[0] = (byte)((yD0 >> 8) & 0xff);
            yData[1] = (byte)(yD0 & 0xff);
            Modbus_Pro ymb = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            // Quantity 1 with a two-byte payload carries exactly one register value.
            byte[] sData = ymb.makeModbusRtu_Packaget(6, xAddr, 1, yData, 1);

            //写入缓冲区，等待串口处理线程发送
            gsMDScanRegs.reqLen = sData.Length;
            Array.Copy(sData, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
        }

        #region   button_0004_Ao01
        /// <summary>
        /// Register 1 version of the single-register write, reading box AoW01.
        /// </summary>
        private void button_0004_Ao01_Click(object sender, EventArgs e)
        {
            if (uartForMD_sp.IsOpen == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            if (this.textBox_0004_AoW01.Text == null || this.textBox_0004_AoW01.Text.Length < 1)
            {
                System.Windows.Forms.MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                return;
            }

            int yD0 = Convert.ToInt16(this.textBox_0004_AoW01.Text);
            if (yD0 > 4095)
            {
                System.Windows.Forms.MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                return;
            }

            byte[] yData = new byte[2];
            int xAddr = 1;
            yData[0] = (byte)((yD0 >> 8) & 0xff);
            yData[1] = (byte)(yD0 & 0xff);
            Modbus_Pro ymb = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] sData = ymb.makeModbusRtu_Packaget(6, xAddr, 1, yData, 1);

            //写入缓冲区，等待串口处理线程发送
            gsMDScanRegs.reqLen = sData.Length;
            Array.Copy(sData, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
        }

        #endregion

        #region   button_0004_Ao02

        /// <summary>
        /// Register 2 version of the single-register write, reading box AoW02.
        /// </summary>
        private void button_0004_Ao02_Click(object sender, EventArgs e)
        {
            if (uartForMD_sp.IsOpen == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            if (this.textBox_0004_AoW02.Text == null || this.textBox_0004_AoW02.Text.Length < 1)
            {
                System.Windows.Forms.MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                return;
            }

            int yD0 = Convert.ToInt16(this.textBox_0004_AoW02.Text);
            if (yD0 > 4095)
            {
                System.Windows.Forms.MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                return;
            }

            byte[] yData = new byte[2];
            int xAddr = 2;
            yData[0] = (byte)((yD0 >> 8) & 0xff);
            yData[1] = (byte)(yD0 & 0xff);
            Modbus_Pro ymb = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] sData = ymb.makeModbusRtu_Packaget(6, xAddr, 1, yData, 1);

            //写入缓冲区，等待串口处理线程发送
            gsMDScanRegs.reqLen = sData.Length;
            Array.Copy(sData, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
        }

        #endregion

        #region  button_0004_Ao03

        /// <summary>
        /// Register 3 version of the single-register write, reading box AoW03.
        /// </summary>
        private void button_0004_Ao03_Click(object sender, EventArgs e)
        {
            if (uartForMD_sp.IsOpen == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            if (this.textBox_0004_AoW03.Text == null || this.textBox_0004_AoW03.Text.Length < 1)
            {
                System.Windows.Forms.MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                return;
            }

            int yD0 = Convert.ToInt16(this.textBox_0004_AoW03.Text);
            if (yD0 > 4095)
            {
                System.Windows.Forms.MessageBox.Show("请输入0~4095的数值！", "错误提示：");
                return;
            }

            byte[] yData = new byte[2];
            int xAddr = 3;
            yData[0] = (byte)((yD0 >> 8) & 0xff);
            yData[1] = (byte)(yD0 & 0xff);
            Modbus_Pro ymb = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] sData = ymb.makeModbusRtu_Packaget(6, xAddr, 1, yData, 1);

            //写入缓冲区，等待串口处理线程发送
            gsMDScanRegs.reqLen = sData.Length;
            Array.Copy(sData, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
        }
        #endregion

        #endregion

        /// <summary>
        /// Keeps the reset and hold checkboxes mutually exclusive. Unchecking the other box raises
        /// its handler, which does nothing for an unchecked box, so there is no loop. Assigning
        /// true again to this box raises no second event because the value does not change.
        /// </summary>
        private void checkBox_BusErrRst_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_BusErrRst.Checked)
            {
                checkBox_BusErrHold.Checked = false;
                checkBox_BusErrRst.Checked = true;
            }
        }

        /// <summary>
        /// Mirror of the reset handler, with the roles of the two boxes swapped.
        /// </summary>
        private void checkBox_BusErrHold_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox_BusErrHold.Checked)
            {
                checkBox_BusErrRst.Checked = false;
                checkBox_BusErrHold.Checked = true;
            }
        }

        /// <summary>
        /// Makes the two communication-mode boxes mutually exclusive. Each handler acts only when
        /// its own box becomes checked.
        /// </summary>
        private void checkBox1_comLORO_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox1_comLORO.Checked)
            {
                checkBox2_comLORO.Checked = false;
            }
        }
        private void checkBox2_comLORO_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2_comLORO.Checked)
            {
                checkBox1_comLORO.Checked = false;
            }
        }

        /// <summary>
        /// Queues a function-0x29 request that writes one 16-bit value at address 16: 1 if the
        /// first mode box is checked, 2 if the second.
        /// </summary>
        private void LoraComMode_BT_Click(object sender, EventArgs e)
        {
            if (uartForMD_sp.IsOpen == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }
            byte[] yData = new byte[2];
            // If neither box is checked, the array keeps its default zeros and that value is sent.
            // If both were checked, the second box's value would win because it is assigned last.
            if (checkBox1_comLORO.Checked)
            {
                yData[0] = 0x00;
                yData[1] = 0x01;
            }
            if (checkBox2_comLORO.Checked)
            {
                yData[0] = 0x00;
                yData[1] = 0x02;
            }

            // Address 16 is fixed and is not checked against the holding map.
            int yStart = 16;

            Modbus_Pro ymb = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
            byte[] yData1 = ymb.makeModbusRtu_Packaget((byte)0x29, yStart, 1, yData, 1);

            //写入缓冲区，等待串口处理线程发送
            gsMDScanRegs.reqLen = yData1.Length;
            Array.Copy(yData1, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;
            // Unlike the other write buttons, this one also calls setMDCmdWaitACK_Para with 1004
            // after raising the send flag.
            setMDCmdWaitACK_Para(1004);
        }

        /// <summary>
        /// 1100 routing: codes 1 and 2 refresh the output and input groups, 40 refreshes the
        /// parameter group, and 41 selects mode 'l'.
        /// </summary>
        private void display1100_ModbusAck_Ui()
        {
            switch (gModbusProReg.rxPayload[1])
            {
                case 1: //coil
                    display1100UiForm('c', null, null);
                    break;
                case 2: //discl
                    display1100UiForm('d', null, null);
                    break;
                case 40://lora参数
                    display1100UiForm('p', null, null);
                    break;
                case 41://lora参数
                    display1100UiForm('l', null, null);
                    break;
            }

        }
        private void display1100UiForm(char mode, string des, string des2)
        {
            switch (mode)
            {
                case 'c': //coil
                    this.groupBox_1100_Do.Invoke(new MethodInvoker(delegate { coil1100UI_Refresh(); }));
                    break;
                case 'd': //discl
                    this.groupBox_1100_Di.Invoke(new MethodInvoker(delegate { discl1100UI_Refresh(); }));
                    break;
                case 'p': //lora参数
                    this.groupBox_LoraPara.Invoke(new MethodInvoker(delegate { para40UI_Refresh(); }));
                    break;
                // Mode 'l' has an empty case, so a code-41 reply changes nothing on screen.
                case 'l': //lora参数
                    ;
                    break;

            }

        }
        /// <summary>
        /// Paints two output groups from the same read-coils reply, so a button ending in the same
        /// number in either group shows the same bit.
        /// </summary>
        private void coil1100UI_Refresh()
        {
            int yLen, yIndex, yMask;
            byte xDxData;
            yLen = gModbusProReg.rxPayload[2];
            if (gModbusProReg.rxPayload[1] != 1) return;
            foreach (Control c in groupBox_1100_Do.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Button")) //button
                {
                    string ctrName = c.Name.Substring(c.Name.Length - 2, 2);
                    if ((ctrName[0] > '9') || (ctrName[1] > '9')) continue;
                    yIndex = Convert.ToByte(ctrName);
                    yMask = yIndex % C_ADDR_IPVALUE2;
                    yIndex = yIndex / C_ADDR_IPVALUE2; //值为byte 的一个变量
                    if (yIndex < yLen)
                    {
                        xDxData = gModbusProReg.rxPayload[3 + yIndex];
                        xDxData &= (byte)(1 << yMask);
                        if (xDxData > 0)
                            c.BackColor = System.Drawing.Color.Red;
                        else
                            c.BackColor = System.Drawing.Color.Black;
                    }
                }
            }
            // Second pass over groupBox_1100_Do_0 with the identical name-to-bit mapping.
            foreach (Control c in groupBox_1100_Do_0.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Button")) //button
                {
                    string ctrName = c.Name.Substring(c.Name.Length - 2, 2);
                    if ((ctrName[0] > '9') || (ctrName[1] > '9')) continue;
                    yIndex = Convert.ToByte(ctrName);
                    yMask = yIndex % C_ADDR_IPVALUE2;
                    yIndex = yIndex / C_ADDR_IPVALUE2; //值为byte 的一个变量
                    if (yIndex < yLen)
                    {
                        xDxData = gModbusProReg.rxPayload[3 + yIndex];
                        xDxData &= (byte)(1 << yMask);
                        if (xDxData > 0)
                            c.BackColor = System.Drawing.Color.Red;
                        else
                            c.BackColor = System.Drawing.Color.Black;
                    }
                }
            }
        }
        /// <summary>
        /// 1100 discrete-input refresh, using the same bit mapping as the other input groups.
        /// </summary>
        private void discl1100UI_Refresh()
        {
            int yLen, yIndex, yMask;
            byte xDxData;
            yLen = gModbusProReg.rxPayload[2];
            if (gModbusProReg.rxPayload[1] != 2) return; //只显示input模式的数据
            foreach (Control c in groupBox_1100_Di.Controls)
            {
                if (c.GetType().ToString().Equals("System.Windows.Forms.Button")) //button
                {
                    string ctrName = c.Name.Substring(c.Name.Length - 2, 2);
                    if ((ctrName[0] > '9') || (ctrName[1] > '9')) continue;
                    yIndex = Convert.ToByte(ctrName);
                    yMask = yIndex % C_ADDR_IPVALUE2;
                    yIndex = yIndex / C_ADDR_IPVALUE2; //值为byte 的一个变量
                    if (yIndex < yLen)
                    {
                        xDxData = gModbusProReg.rxPayload[3 + yIndex];
                        xDxData &= (byte)(1 << yMask);
                        if (xDxData > 0)
                            c.BackColor = System.Drawing.Color.Red;
                        else
                            c.BackColor = System.Drawing.Color.Black;
                    }
                }
            }
        }

        #region button_1100_Do00~03
        /// <summary>
        /// Coil 0 toggle for the 1100 outputs. It tests this button's colour but calls
        /// SendCoilSignalCmd with the same arguments as the 0400 coil-0 button.
        /// </summary>
        private void button_1100_Do00_Click(object sender, EventArgs e)
        {
            if (uartForMD_sp.IsOpen == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            if (button_1100_Do00.BackColor == System.Drawing.Color.Black)
            {
                SendCoilSignalCmd(0, 1, true);
            }
            else
            {
                SendCoilSignalCmd(0, 1, false);
            }
        }
        #endregion
    }
}
