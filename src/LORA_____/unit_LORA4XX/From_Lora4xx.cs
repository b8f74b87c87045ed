/*
 * Turns Modbus replies held in gModbusProReg.rxPayload into on-screen state for a LoRa
 * configuration form, and builds write requests from that form. Per-device dispatchers read the
 * function code at rxPayload[1]. They marshal the matching refresh onto the UI thread with
 * Control.Invoke. The parameter refresh unpacks big-endian registers and fills controls field by
 * field; it stops at the first out-of-range value and sets readParmFlag only when it reaches a
 * completion point. Button handlers check that uartForMD_sp is open, validate input against the
 * ranges in yNumFor_MDReg, frame a request with Modbus_Pro, and fill gsMDScanRegs.reqBuf and
 * reqLen before setting triggerReqTx. The parameter refresh also rewrites mMD_ParaReg.paraLen and
 * paraOrg, which sets the length the next parameter reply must have to be accepted.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BRAVETO
{
    public partial class From_LORA4XX : Form
    {

        /// <summary>
        /// Fills the LoRa parameter controls from the register reply in rxPayload. Each field is
        /// checked in turn, and any out-of-range value makes the method return at once. Controls
        /// already filled keep their new values, later ones keep their old values, and readParmFlag
        /// is left unset.
        /// </summary>
        private void para40UI_Refresh()
        {

            // rxPayload[2] is the reply's byte count, so shifting right by one gives the register
            // count. For example, 0x50 (80 bytes) gives 40 registers. A reply whose count differs
            // from the window in mMD_ParaReg.paraLen is dropped untouched.
            if (((gModbusProReg.rxPayload[2] >> 1) != mMD_ParaReg.paraLen))
            {
                return;
            }

            int hpcValue;
            int busErrTime;
            byte hpcByte, hpcByte1, hpcByte2, hpcByte3;
            int iLoop;
            string hpcString;
            // inputData holds exactly paraLen words, so every fixed index or C_ADDR_ constant used
            // below must be less than paraLen for the current window.
            ushort[] inputData = new ushort[mMD_ParaReg.paraLen];
            int index = 3;

            // Registers arrive high byte first from index 3, after the address, function code and
            // byte count. For example, bytes 0x01, 0xC2 give 0x01C2 = 450.
            for (iLoop = 0; iLoop < mMD_ParaReg.paraLen; iLoop++)
            {
                hpcValue = gModbusProReg.rxPayload[index++];
                hpcValue <<= 8;
                hpcValue += gModbusProReg.rxPayload[index++];
                inputData[iLoop] = (ushort)hpcValue;
            }


            // A two-register window is the remote-test reply, which holds only signal readings, so
            // none of the parameter fields below are read.
            if (mMD_ParaReg.paraLen == 2)
            {
                // RSSI is cast to short so that, for example, 0xFFA6 shows as -90dBm, while SNR is
                // shown unsigned. The boxes update only while the remote-test button is red, but
                // readParmFlag is set either way.
                if ((this.buttonRemoteTestSw.BackColor) == Color.Red)
                {
                //转化为有符号数
                 this.textBoxRssi.Text = ((short)inputData[0]).ToString() + "dBm";
                 this.textBoxSNR.Text = (inputData[1]).ToString() + "dB";
                }
                readParmFlag = true;
                return;

            }


            // The device address must be 1..255; a value of 0 or 256 and above aborts the whole
            // refresh.
            if (inputData[2] > 0 && ( (inputData[2] < 256)))
            {
                hpcValue = inputData[2];
                this.textBox_DeviceAddr.Text = hpcValue.ToString();

            }
            else
            {
                return;
            }



            // Register 3 packs four 4-bit fields, highest nibble first. For example, 0x3012 gives
            // a baud index of 3, a second nibble of 0, a stop index of 1 and a check index of 2.
            hpcByte = (byte)((inputData[3] >> 12) & 0xF);
            hpcByte1 = (byte)((inputData[3] >> 8) & 0xF);
            hpcByte2 = (byte)((inputData[3] >> 4) & 0xF);
            hpcByte3 = (byte)(inputData[3] & 0xF);

            // The second nibble is range-checked but not displayed, and the data-bits combo is
            // always set to index 0 whatever the register holds.
            if ((hpcByte < 0x08) && (hpcByte1 < 0x02) && (hpcByte3 < 3) && (hpcByte2 < 3))
            {

                // Device type 8862 has its own baud combo, so exactly one of the two combos is
                // written.
                if (yNumFor_MDReg.deviceType != 8862) this.setParaUartBaudCbX.SelectedIndex = hpcByte;
                if (yNumFor_MDReg.deviceType == 8862) this.setParaUartBaudCbX8862.SelectedIndex = hpcByte;
                this.setParaUartCheckNumCbX.SelectedIndex = hpcByte3;
                this.setParaUartStopNumCbX.SelectedIndex = hpcByte2;
                this.setParaUartDataNumCbX.SelectedIndex = 0;

            }
            else
            {
                return;
            }

            //////
            hpcValue = inputData[8];
            // Bit 0 of register 8 chooses between the two mutually exclusive bus-error check
            // boxes, so one is always ticked and the other cleared.
            if ((hpcValue & 0x01) > 0)
            {
                this.checkBox_BusErrRst.Checked = true;
                this.checkBox_BusErrHold.Checked = false;
            }
            else
            {
                this.checkBox_BusErrRst.Checked = false;
                this.checkBox_BusErrHold.Checked = true;
            }

            // The remaining bits hold the bus-error time. For example, a register value of 2001
            // gives reset mode with a time of 1000.
            busErrTime = hpcValue >> 1;

            // An out-of-range time is shown as 200 instead of aborting, so the refresh continues.
            if ((busErrTime > 40001) || (busErrTime < 200))
            {
                this.textBox_BusErrTime.Text = "200";
            }
            else
            {
                this.textBox_BusErrTime.Text = busErrTime.ToString();
            }

            // For 8862 the software version comes from register 1, and none of the paraLen/paraOrg
            // switching below applies.
            if(yNumFor_MDReg.deviceType == 8862) { this.textBoxSoftVer.Text = inputData[1].ToString(); }
            else
            {



                this.textBoxSoftVer.Text = inputData[6].ToString();

                if (lorasFlag != 1)
                {
                    // Only the last three digits count: for example, version 1305 gives 305, which
                    // is 300 or more, so the remote-test panel is shown.
                    if (inputData[6] % 1000 >= 300)
                    {
                        this.panel_RemoteTest.Visible = true;
                        // Changing the window here does not affect this parse, because inputData
                        // was built from the old length. The next parameter reply is accepted only
                        // if it has two registers at C_ADDR_MAX_PARALEN_7.
                        mMD_ParaReg.paraLen      = 2;
                        mMD_ParaReg.paraOrg      = C_ADDR_MAX_PARALEN_7;

                        if (comboBox_ProdSer.SelectedIndex == 1)
                        {
                            this.label103.Text = "遥控模式";
                            this.comboBoxSetRemoteMode.Visible = true;
                            this.textBoxSetRemoteAddr.Visible = false;
                            this.groupBox_Remote7.Visible = true;
                            this.label30.Visible = true;
                            this.comboBoxSetTcSw.Visible = true;
                            this.buttonSetTcSw.Visible = true;
                        }

                    }
                    else
                    {
                        // Below version x300 the window goes back to oldParaLen/oldParaOrg, so the
                        // full parameter block is requested and accepted again.
                        mMD_ParaReg.paraLen = oldParaLen;
                        mMD_ParaReg.paraOrg = oldParaOrg;

                        if (comboBox_ProdSer.SelectedIndex == 1)
                        {
                            this.label103.Text = "遥控地址";
                            this.comboBoxSetRemoteMode.Visible = false;
                            this.textBoxSetRemoteAddr.Visible = true;
                            this.groupBox_Remote7.Visible = false;
                        }
                        RemoteTest_UI_Display();
                    }
                }
                else
                {
                    mMD_ParaReg.paraLen = oldParaLen;
                    mMD_ParaReg.paraOrg = oldParaOrg;
                    // When lorasFlag is 1, the window is always restored regardless of the
                    // version.
                    RemoteTest_UI_Display();
                }

            }

            //////
            hpcValue = inputData[17];

            // The accepted TX frequency is 410..550 when lorasFlag is 1 and 410..525 otherwise.
            // The value is shown raw, and anything outside the range aborts.
            if (lorasFlag == 1)
            {
                if ((hpcValue >= 410) && (hpcValue <= 550))
                {
                    this.textbox_txFrep.Text = hpcValue.ToString();
                }
                else
                {
                    return;
                }
            }
            else
            {
                if ((hpcValue >= 410)  && (hpcValue <= 525))
                {
                    this.textbox_txFrep.Text = hpcValue.ToString();
                }
                else
                {
                    return;
                }
            }
            // The RX frequency uses the same two ranges as the TX frequency.
            hpcValue = inputData[C_ADDR_LORA_RXFREQ];

            if (lorasFlag == 1)
            {
                if ((hpcValue >= 410) && (hpcValue <= 550))
                {
                    this.textBox_RxFreq.Text = hpcValue.ToString();
                }
                else
                {
                    return;
                }

            }
            else
            {
                if ((hpcValue >= 410) && (hpcValue <= 525))
                {
                    this.textBox_RxFreq.Text = hpcValue.ToString();
                }
                else
                {
                    return;
                }
            }



            hpcValue = (int)inputData[C_ADDR_LORA_POWER];
            // The upper bound here is the constant C_ADDR_LORA_DATAMODE. The combo index is offset
            // by 5, so a value of 5 selects index 0.
            if ((hpcValue >= 5) && (hpcValue <= C_ADDR_LORA_DATAMODE))
            {
                this.comboBox_Power.SelectedIndex = hpcValue - 5;
            }
            else
            {
                return;
            }
            hpcValue = inputData[C_ADDR_LORA_DATAMODE];
            if ((hpcValue >= 0) && (hpcValue <= 1))
            {
                this.comboBox_mode.SelectedIndex = hpcValue;
            }
            else
            {
                return;
            }


            // Neither address part is range-checked. The low part is formatted from a short, and
            // the high part from a byte, which keeps only the low 8 bits.
            hpcValue = inputData[C_ADDR_LORA_LOWADDR];
            this.textBox_addrLow.Text = MY_DataChange.getIntTo_hexStr((short)hpcValue);

            hpcValue = inputData[C_ADDR_LORA_HIGHADDR];
            this.textBox_idHigh.Text = MY_DataChange.getByteTo_hexStr((byte)hpcValue);


            hpcValue = inputData[C_ADDR_LORA_BAND];
            // With lorasFlag 1 only values 6..9 are valid and map to indices 0..3; otherwise 0..9
            // map straight through.
            if (lorasFlag == 1)
            {
                if ((hpcValue >= 6) && (hpcValue <=9))
                {
                    this.comboBox_dk.SelectedIndex = hpcValue - 6;
                }
                else
                {
                    return;
                }


            }
            else
            {
                if ((hpcValue >= 0) && (hpcValue <= 9))
                {
                    this.comboBox_dk.SelectedIndex = hpcValue;
                }
                else
                {
                    return;
                }
            }

            hpcValue = inputData[(int)C_ADDR_LORA_SPFT];
            // The offset depends on lorasFlag. For example, a value of 9 selects index 4 when
            // lorasFlag is 1 (offset 5) and index 2 otherwise (offset 7).
            if (lorasFlag == 1)
            {
                if ((hpcValue >= 5) && (hpcValue <= 12))
                {
                    this.comboBox_ExK.SelectedIndex = hpcValue - 5;
                }
                else
                {
                    return;
                }


            }
            else
            {
                if ((hpcValue >= 7) && (hpcValue <= 12))
                {
                    this.comboBox_ExK.SelectedIndex = hpcValue - 7;
                }
                else
                {
                    return;
                }
            }

            hpcValue = inputData[16];
            // Only the value 2 ticks the second box. Every other value ticks the first, so this
            // field never aborts.
            if (hpcValue == 2)
            {
                this.checkBox1_comLORO.Checked = false;
                this.checkBox2_comLORO.Checked = true;
            }
            else
            {
                this.checkBox1_comLORO.Checked = true;
                this.checkBox2_comLORO.Checked = false;
            }

            hpcValue = (int)inputData[(int)C_ADDR_LORA_CDRT];
            // Values 1..4 map to combo indices 0..3.
            if ((hpcValue >= 1) && (hpcValue <= 4))
            {
                this.comboBox_errRate.SelectedIndex = (int)hpcValue - 1;
            }
            else
            {
                return;
            }



            hpcValue = inputData[(int)C_ADDR_LORA_PASS];
            if ((hpcValue >= 0) && (hpcValue <= 1))
            {
                this.comboBox_PASS.SelectedIndex = hpcValue;
            }
            else
            {
                return;
            }



            //////
            hpcValue = inputData[(int)15];
            // Register 15 must be 0 or 1 and selects the combo index directly.
            if ((hpcValue >= 0) && (hpcValue <= 1))
            {
                this.comboBoxSetLoraCom.SelectedIndex = hpcValue;
            }
            else
            {
                return;
            }
            // For 8862, the parameters end here and count as fully read.
            if (yNumFor_MDReg.deviceType == 8862) { readParmFlag = true; return; }


            // Register 27 is a 0/1 switch, so it maps directly to a combo index.
            hpcValue = (int)inputData[27];
            if ((hpcValue >= 0) && (hpcValue <= 1))
            {
                this.comboBoxSetAES.SelectedIndex = hpcValue;
            }
            else
            {
                return;
            }

            //////
            hpcValue = (int)inputData[C_ADDR_LORA_REMOTE];
            if ((hpcValue >= 0) && (hpcValue <= 1))
            {
                this.comboBoxSetLoraRemote.SelectedIndex = hpcValue;
            }
            else
            {
                return;
            }




            // Four registers become an eight-character string. Each register gives its high byte
            // and then its low byte, and each byte is cast straight to a char with no validation.
            hpcValue = (int)inputData[C_ADDR_AES_DATA1];
            hpcString = "";
            hpcString += ((char)((byte)(hpcValue >> 8))).ToString();
            hpcString += ((char)((byte)(hpcValue & 0xff))).ToString();

            hpcValue = (int)inputData[C_ADDR_AES_DATA2];
            hpcString += ((char)((byte)(hpcValue >> 8))).ToString();
            hpcString += ((char)((byte)(hpcValue & 0xff))).ToString();

            hpcValue = (int)inputData[C_ADDR_AES_DATA3];
            hpcString += ((char)((byte)(hpcValue >> 8))).ToString();
            hpcString += ((char)((byte)(hpcValue & 0xff))).ToString();

            hpcValue = (int)inputData[C_ADDR_AES_DATA4];
            hpcString += ((char)((byte)(hpcValue >> 8))).ToString();
            hpcString += ((char)((byte)(hpcValue & 0xff))).ToString();

            this.textBoxSetAESData1.Text = hpcString;


            //////
            hpcValue = (int)inputData[(int)C_ADDR_REMOTE_ADDR_OR_MODE];
            // The same register is a 1..4 mode selector when lorasFlag is 1, and a raw number
            // shown in the address box otherwise.
            if (lorasFlag == 1)
            {

                if ((hpcValue >= 1) && (hpcValue <= 4))
                {
                    this.comboBoxSetRemoteMode.SelectedIndex = hpcValue - 1;
                }
                else
                {
                    return;
                }
            }
            else
            {
                this.textBoxSetRemoteAddr.Text = hpcValue.ToString();

            }


            // The remote time is shown as read, with no range check.
            hpcValue = (int)inputData[(int)C_ADDR_REMOTE_TIME];
            this.textBoxSetRemoteTime.Text = hpcValue.ToString();

            // The settings below exist only when lorasFlag is 1; otherwise the refresh completes
            // after the remote time.
            if (lorasFlag == 1)
            {
                //////
                hpcValue = (int)inputData[35];
                if ((hpcValue >= 0) && (hpcValue <= 1))
                {
                    this.comboBoxSetTcSw.SelectedIndex = hpcValue;
                }
                else
                {
                    return;
                }

                hpcValue = (int)inputData[(int)(C_RELAY_SW)];
                if ((hpcValue >= 0) && (hpcValue <= 1))
                {
                    this.comboBox_relay.SelectedIndex = hpcValue;
                }
                else
                {
                    return;
                }

                hpcValue = (int)inputData[(int)  (C_HS_COMM)];
                if ((hpcValue >= 0) && (hpcValue <= 1))
                {
                    this.comboBoxSetHsSw.SelectedIndex = hpcValue;
                }
                else
                {
                    return;
                }
                // The device type decides how many jog-time boxes are filled: one for 1100, two
                // for 2200, four for 4400. Any other type leaves the key controls alone but still
                // completes.
                switch (yNumFor_MDReg.deviceType)
                {
                    case 1100:
                        hpcValue = (int)inputData[38];
                        if ((hpcValue >= 0) && (hpcValue <= 2))
                        {
                           
                            if(yNumFor_MDReg.deviceType == 1100)
                            {
                                this.comboBox_keyMode.SelectedIndex = hpcValue;
                                
                            }
                        

                        }
                        else
                        {
                            return;
                        }

                        hpcValue = (int)inputData[(int)C_KEY0_JOG_TIME];
                        this.textBox_jogTime0.Text = hpcValue.ToString();
                        break;

                    case 2200:
                        hpcValue = (int)inputData[38];
                        if ((hpcValue >= 0) && (hpcValue <= 2))
                        {
                           

                            if (yNumFor_MDReg.deviceType == 2200)
                            {
                                this.comboBox_keyMode.SelectedIndex = hpcValue;
                         
                            }

                        }
                        else
                        {
                            return;
                        }

                        hpcValue = (int)inputData[(int)C_KEY0_JOG_TIME];
                        this.textBox_jogTime0.Text = hpcValue.ToString();
                        hpcValue = (int)inputData[40];
                        this.textBox_jogTime1.Text = hpcValue.ToString();
                        break;

                    case 4400:
                        hpcValue = (int)inputData[38];
                        if ((hpcValue >= 0) && (hpcValue <= 2))
                        {
                           

                            if(yNumFor_MDReg.deviceType == 4400)
                            {
                                this.comboBox_keyMode.SelectedIndex = hpcValue;
                                
                            }

                        }
                        else
                        {
                            return;
                        }

                        hpcValue = (int)inputData[(int)C_KEY0_JOG_TIME];
                        this.textBox_jogTime0.Text = hpcValue.ToString();
                        hpcValue = (int)inputData[40];
                        this.textBox_jogTime1.Text = hpcValue.ToString();
                        hpcValue = (int)inputData[41];
                        this.textBox_jogTime2.Text = hpcValue.ToString();
                        hpcValue = (int)inputData[(int)C_KEY3_JOG_TIME];
                        this.textBox_jogTime3.Text = hpcValue.ToString();

                        break;

                }
            }
            // This is reached only when every checked field passed, which lets the caller tell a
            // full read from an aborted one.
            readParmFlag = true;
        }



        /// <summary>
        /// Runs the refresh for one reply kind on the UI thread. Invoke blocks the calling thread
        /// until the delegate finishes, so rxPayload is read before the caller can move on. The
        /// modes 'l', 'e', 'f' and 'g' do nothing.
        /// </summary>
        private void display8862UiForm(char mode, string des, string des2)
        {
            switch (mode)
            {

                case 'c'://功能码 0x01
                    this.groupBox_8862_Do.Invoke((MethodInvoker)delegate //显示寄存器1D值
                    {
                        coil8862UI_Refresh();
                    });
                    break;

                case 'd'://功能码 0x02
                    this.groupBox_8862_Di.Invoke((MethodInvoker)delegate //显示寄存器
                    {
                        discl8862UI_Refresh();

                    });
                    break;

                case 'i':

                    this.groupBox_8862_Ai.Invoke((MethodInvoker)delegate //显示寄存器
                    {
                        input8862UI_Refresh();
                    });
                    break;

                case 'h':
                    this.groupBox_8862_Ao.Invoke((MethodInvoker)delegate //显示寄存器
                    {
                        holding8862UI_Refresh();
                    });
                    break;

                case 'p':
                    this.groupBox_LoraPara.Invoke((MethodInvoker)delegate //显示寄存器
                    {
                        para40UI_Refresh();
                    });
                    break;

                case 'l':
                    break;

                case 'e':
                    break;

                case 'f':
                    break;

                case 'g':
                    break;
            }
        }

        private void display8862_ModbusAck_Ui()
        {

            // rxPayload[1] is the function code of the reply. Codes 0x01 to 0x04 select coils,
            // discrete inputs, holding and input registers, and any code not listed is ignored.
            switch (gModbusProReg.rxPayload[1])
            {
                case 0x01:

                    display8862UiForm('c', null, null); //显示寄存器1D值
                    break;


                case 0x02:
                    display8862UiForm('d', null, null); //显示寄存器
                    break;

                case 0x03:
                    display8862UiForm('h', null, null); //显示寄存器
                    break;

                case 0x04:
                    display8862UiForm('i', null, null); //显示寄存器
                    break;
                // 0x28 is the parameter-block reply handled by para40UI_Refresh.
                case 0x28:
                    display8862UiForm('p', null, null); //显示寄存器
                    break;

                // 0x29 maps to mode 'l', which display8862UiForm ignores.
                case 0x29:
                    display8862UiForm('l', null, null); //显示寄存器
                    break;

            }
        }

        /// 8862

        private void button_8862_DoAllOn_Click(object sender, EventArgs e)
        {
            // Sets every coil in the chosen range on with one write-multiple-coils request.
            // Nothing is built while the serial port is closed.
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            // Convert.ToInt16 throws on empty or non-numeric text, or on a value outside the short
            // range.
            int hpcValue = Convert.ToInt16(textBox_8862_DoOrg.Text);
            int startBitNum = Convert.ToInt16(textBox_8862_DoLen.Text);
            int hpcValue1;
            byte[] writeData;

            if (hpcValue < yNumFor_MDReg.coilStartAddr)
            {
                MessageBox.Show("请写入正确的起始地址！", "错误提示：");
            }
            // The offset is taken from the device's first coil address, so that the range check
            // below works in coil positions.
            int writeData0Off = hpcValue - yNumFor_MDReg.coilStartAddr;

            // The count must be 1..coilNum, and the offset plus the count must not pass coilNum.
            if ((startBitNum < 1) || (startBitNum > yNumFor_MDReg.coilNum))
            {
                MessageBox.Show("请写入正确的数据个数！", "错误提示：");
                return;
            }
            else if ((writeData0Off + startBitNum) > yNumFor_MDReg.coilNum)
            {
                MessageBox.Show("数据长度超出范围！", "错误提示：");
                return;
            }

            int startBlock = hpcValue;
            hpcValue = 0;
            int iLoop;



            // This builds a mask with one set bit per coil. For example, a count of 10 gives
            // 0x3FF.
            for (iLoop = 0; iLoop < startBitNum; iLoop++)
            {
                hpcValue |= 1 << iLoop;
            }
            // This rounds the byte count up: 10 coils need 2 bytes, and 16 coils need exactly 2.
            if ((startBitNum % 8) == 0)
            {
                hpcValue1 = startBitNum / 8;
            }
            else
            {
                hpcValue1 = (startBitNum / 8);
                hpcValue1++;
            }

            writeData = new byte[hpcValue1];

            // The mask is stored low byte first, so the first coil is bit 0 of byte 0. For
            // example, 0x3FF becomes 0xFF, 0x03.
            for (iLoop = 0; iLoop < hpcValue1; iLoop++)
            {
                writeData[iLoop] = (byte)(hpcValue & 0xff);
                hpcValue >>= 8;
            }



            // The slave id is parsed as an int and then cast to byte, which keeps only its low 8
            // bits.
            Modbus_Pro rtuMaster = new Modbus_Pro((byte)Convert.ToInt32(this.textBox_DeviceId.Text), 0);

            // Function 0x0F goes out with the address as typed, not the offset, together with the
            // coil count and the packed bytes.
            writeData = rtuMaster.makeModbusRtu_Packaget(0xf, startBlock, startBitNum, writeData, hpcValue1);

            // The length and buffer are filled before triggerReqTx is raised, so the request is
            // complete by the time the flag is set.
            gsMDScanRegs.reqLen = writeData.Length;
            Array.Copy(writeData, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;


        }

        /// <summary>
        /// This uses the same validation and framing as the all-on handler, but the mask stays 0,
        /// so every coil byte is zero.
        /// </summary>
        private void button_8862_DoAllOff_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            int hpcValue = Convert.ToInt16(textBox_8862_DoOrg.Text);
            int startBitNum = Convert.ToInt16(textBox_8862_DoLen.Text);
            int hpcValue1;
            byte[] writeData;
            if (hpcValue < yNumFor_MDReg.coilStartAddr)
            {
                MessageBox.Show("请写入正确的起始地址！", "错误提示：");
            }
            int writeData0Off = hpcValue - yNumFor_MDReg.coilStartAddr;

            if ((startBitNum < 1) || (startBitNum > yNumFor_MDReg.coilNum))
            {
                MessageBox.Show("请写入正确的数据个数！", "错误提示：");
                return;
            }
            else if ((writeData0Off + startBitNum) > yNumFor_MDReg.coilNum)
            {
                MessageBox.Show("数据长度超出范围！", "错误提示：");
                return;
            }

            int startBlock;

            startBlock = hpcValue;
            // With hpcValue at zero, the loop below fills writeData with zero bytes.
            hpcValue = 0;
            int iLoop;


            if ((startBitNum % 8) == 0)
            {
                hpcValue1 = startBitNum / 8;
            }
            else
            {
                hpcValue1 = (startBitNum / 8);
                hpcValue1++;
            }

            writeData = new byte[hpcValue1];

            for (iLoop = 0; iLoop < hpcValue1; iLoop++)
            {
                writeData[iLoop] = (byte)(hpcValue & 0xff);
                hpcValue >>= 8;
            }


            Modbus_Pro rtuMaster = new Modbus_Pro((byte)Convert.ToInt32(this.textBox_DeviceId.Text), 0);

            writeData = rtuMaster.makeModbusRtu_Packaget(0xf, startBlock, startBitNum, writeData, hpcValue1);

            gsMDScanRegs.reqLen = writeData.Length;
            Array.Copy(writeData, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;


        }

        /// <summary>
        /// Writes the value from textBox_8862_AoW00 with one write-single-register request, after
        /// checking that the port is open and the box is not empty.
        /// </summary>
        private void button_8862_Ao00_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            if (textBox_8862_AoW00.Text.Length < 1)
            {
                MessageBox.Show("请输入数值", "错误提示：");
                return;
            }

            int hpcValue = Convert.ToInt16(textBox_8862_AoW00.Text);
            byte[] hpcByteArray = new byte[2];
            int funcCode = 6;

            // The value is split high byte first, as Modbus registers are sent.
            hpcByteArray[0] = (byte)((hpcValue >> 8) & 0xff);
            hpcByteArray[1] = (byte)(hpcValue & 0xff);

            Modbus_Pro rtuMaster = new Modbus_Pro((byte)Convert.ToInt32(this.textBox_DeviceId.Text), 0);

            // The second argument, which the other calls fill with a start address, here receives
            // funcCode's value 6, with a count of 1.
            byte[] tData = rtuMaster.makeModbusRtu_Packaget(0x06, funcCode, 0x01, hpcByteArray, 0x01);

            gsMDScanRegs.reqLen = tData.Length;
            Array.Copy(tData, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;

        }

        /// <summary>
        /// This does the same single-register write as Ao00, using the AoW01 box and passing 7 as
        /// the second argument.
        /// </summary>
        private void button_8862_Ao01_Click(object sender, EventArgs e)
        {

            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            if (textBox_8862_AoW01.Text.Length < 1)
            {
                MessageBox.Show("请输入数值", "错误提示：");
                return;
            }

            int hpcValue = Convert.ToInt16(textBox_8862_AoW01.Text);
            byte[] hpcByteArray = new byte[2];
            int funcCode = 7;

            hpcByteArray[0] = (byte)((hpcValue >> 8) & 0xff);
            hpcByteArray[1] = (byte)(hpcValue & 0xff);

            Modbus_Pro rtuMaster = new Modbus_Pro((byte)Convert.ToInt32(this.textBox_DeviceId.Text), 0);

            byte[] tData = rtuMaster.makeModbusRtu_Packaget(0x06, funcCode, 0x01, hpcByteArray, 0x01);

            gsMDScanRegs.reqLen = tData.Length;
            Array.Copy(tData, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
            gsMDScanRegs.triggerReqTx = true;

        }

        /// <summary>
        /// Writes a range of holding registers with function 0x10, collecting one value per AoW
        /// text box in groupBox_8862_Ao.
        /// </summary>
        private void button_8862_AoAll_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            int hpcValue = Convert.ToInt16(textBox_8862_AoOrg.Text);
            int holdingNumW = Convert.ToInt16(textBox_8862_AoLen.Text);
            int hpcValue1;

            if (hpcValue < yNumFor_MDReg.holdingStartAddr)
            {
                MessageBox.Show("请写入正确的起始地址！", "错误提示：");
            }
            // The offset from holdingStartAddr is compared against the register numbers encoded in
            // the text-box names.
            int writeData0Off = hpcValue - yNumFor_MDReg.holdingStartAddr;

            if ((holdingNumW < 1) || (holdingNumW > yNumFor_MDReg.holdingNum))
            {
                MessageBox.Show("请写入正确的数据个数！", "错误提示：");
                return;
            }
            else if ((writeData0Off + holdingNumW) > yNumFor_MDReg.holdingNum)
            {
                MessageBox.Show("数据长度超出范围！", "错误提示：");
                return;
            }

            // Two bytes per register. Registers in the range that have no matching box stay zero.
            byte[] holding_Data = new byte[holdingNumW * 2];
            bool noText = false;

            foreach (Control aOnStr_control in groupBox_8862_Ao.Controls)
            {
                // Controls are matched by their runtime type name, so only plain TextBox controls
                // count.
                if (aOnStr_control.GetType().ToString().Equals("System.Windows.Forms.TextBox"))
                {
                    // The last two name characters give the register number, and the three before
                    // them must read "AoW". For example, textBox_8862_AoW03 gives register 3,
                    // while a name shorter than five characters makes Substring throw.
                    string fun_str = aOnStr_control.Name.Substring(aOnStr_control.Name.Length - 2, 2);
                    string texBox_str = aOnStr_control.Name.Substring(aOnStr_control.Name.Length - 5, 3);
                    if (texBox_str.Equals("AoW"))
                    {
                        // Any empty AoW box, even one outside the range, stops the loop, and no
                        // request is sent.
                        if (aOnStr_control.Text.Length < 1)
                        {
                            noText = true;
                            break;
                        }
                        hpcValue1 = Convert.ToInt16(aOnStr_control.Text);
                        byte org = Convert.ToByte(fun_str);


                        // Only boxes inside the range are packed. For example, with offset 2 and
                        // count 3, register 3 goes to bytes 2 and 3, high byte first.
                        if (org < writeData0Off + holdingNumW && org >= writeData0Off)
                        {
                            byte block = (byte)(org - writeData0Off);
                            block <<= 1;
                            holding_Data[block++] = (byte)((hpcValue1 >> 8) & 0xff);
                            holding_Data[block] = (byte)(hpcValue1 & 0xff);
                        }

                    }
                }



            }
            if (noText)
            {
                MessageBox.Show("请输入数值", "错误提示：");
            }
            else
            {

                Modbus_Pro rtuMaster = new Modbus_Pro((byte)Convert.ToInt32(this.textBox_DeviceId.Text), 0);

                // The start address is the typed address, and holdingNumW is passed both as the
                // register count and as the last argument.
                byte[] tData = rtuMaster.makeModbusRtu_Packaget(0x10, hpcValue, holdingNumW, holding_Data, holdingNumW);

                gsMDScanRegs.reqLen = tData.Length;
                Array.Copy(tData, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
                gsMDScanRegs.triggerReqTx = true;
            }
        }


        /// 8862
        private void button_8862_Do00_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            // The refresh methods here paint a cleared coil Black, so a Black button asks for true
            // and any other colour asks for false. The button's number is the first argument.
            if (button_8862_Do00.BackColor == Color.Black)
            {

                SendCoilSignalCmd(0, 1, true);
            }
            else
            {
                SendCoilSignalCmd(0, 1, false);
            }
        }

        private void button_8862_Do01_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            // This does the same toggle as Do00, for button 1.
            if (button_8862_Do01.BackColor == Color.Black)
            {

                SendCoilSignalCmd(1, 1, true);
            }
            else
            {
                SendCoilSignalCmd(1, 1, false);
            }
        }

        private void button_8862_Do02_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            // This does the same toggle as Do00, for button 2.
            if (button_8862_Do02.BackColor == Color.Black)
            {

                SendCoilSignalCmd(2, 1, true);
            }
            else
            {
                SendCoilSignalCmd(2, 1, false);
            }
        }

        private void button_8862_Do03_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            // This does the same toggle as Do00, for button 3.
            if (button_8862_Do03.BackColor == Color.Black)
            {

                SendCoilSignalCmd(3, 1, true);
            }
            else
            {
                SendCoilSignalCmd(3, 1, false);
            }
        }

        private void button_8862_Do04_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            // This does the same toggle as Do00, for button 4.
            if (button_8862_Do04.BackColor == Color.Black)
            {

                SendCoilSignalCmd(4, 1, true);
            }
            else
            {
                SendCoilSignalCmd(4, 1, false);
            }
        }

        private void button_8862_Do05_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            // This does the same toggle as Do00, for button 5.
            if (button_8862_Do05.BackColor == Color.Black)
            {

                SendCoilSignalCmd(5, 1, true);
            }
            else
            {
                SendCoilSignalCmd(5, 1, false);
            }
        }

        private void button_8862_Do06_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            // This does the same toggle as Do00, for button 6.
            if (button_8862_Do06.BackColor == Color.Black)
            {

                SendCoilSignalCmd(6, 1, true);
            }
            else
            {
                SendCoilSignalCmd(6, 1, false);
            }
        }

        private void button_8862_Do07_Click(object sender, EventArgs e)
        {
            if (!uartForMD_sp.IsOpen)
            {
                MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
                return;
            }

            // This does the same toggle as Do00, for button 7.
            if (button_8862_Do07.BackColor == Color.Black)
            {

                SendCoilSignalCmd(7, 1, true);
            }
            else
            {
                SendCoilSignalCmd(7, 1, false);
            }
        }

        //4000   8个DO 8个DI

        private void coil4000UI_Refresh()
        {
            // rxPayload[2] is the number of status bytes after the three-byte header. It bounds
            // which buttons can be updated.
            int datalen = gModbusProReg.rxPayload[2];

            // Only a function-code-1 reply is applied, even if another reply reaches this method.
            if (gModbusProReg.rxPayload[1] != 1)
            {
                return;
            }

            foreach (Control aCoilOnStr_control in this.groupBox_4000_Do.Controls)
            {
                if (aCoilOnStr_control.GetType().ToString().Equals("System.Windows.Forms.Button"))
                {
                    string fun_str = aCoilOnStr_control.Name.Substring(aCoilOnStr_control.Name.Length - 2, 2);
                    // Buttons whose name does not end in two digits are skipped, so they never
                    // reach Convert.ToByte.
                    if (fun_str[0] > '9' ||  fun_str[1] > '9') continue;
                    byte org = Convert.ToByte(fun_str);
                    byte y, z;
                    // The button number is split by C_ADDR_IPVALUE2: the quotient picks the status
                    // byte, and the remainder picks the bit tested in it.
                    y = (byte)(org % C_ADDR_IPVALUE2);
                    z = (byte)(org / C_ADDR_IPVALUE2);

                    // Buttons whose byte lies beyond the reported count keep their current colour.
                    if (z < datalen)
                    {
                        byte status = gModbusProReg.rxPayload[3 + z];
                        status = (byte)(status & (1 << y));
                        // A set bit paints the button Red, and a cleared bit paints it Black.
                        if (status > 0)
                        {
                            aCoilOnStr_control.BackColor = Color.Red;
                        }
                        else
                        {
                            aCoilOnStr_control.BackColor = Color.Black;
                        }
                    }

                }
            }
        }

        /// <summary>
        /// This mirrors the 4000 coil refresh for discrete inputs; it accepts only function code 2
        /// and paints the buttons in groupBox_4000_Di.
        /// </summary>
        private void discl4000UI_Refresh()
        {
            int datalen = gModbusProReg.rxPayload[2];

            if (gModbusProReg.rxPayload[1] != 2)
            {
                return;
            }

            foreach (Control aCoilOnStr_control in this.groupBox_4000_Di.Controls)
            {
                if (aCoilOnStr_control.GetType().ToString().Equals("System.Windows.Forms.Button"))
                {
                    string fun_str = aCoilOnStr_control.Name.Substring(aCoilOnStr_control.Name.Length - 2, 2);
                    if (fun_str[0] > '9' || fun_str[1] > '9') continue;
                    byte org = Convert.ToByte(fun_str);
                    byte y, z;
                    y = (byte)(org % C_ADDR_IPVALUE2);
                    z = (byte)(org / C_ADDR_IPVALUE2);

                    if (z < datalen)
                    {
                        byte status = gModbusProReg.rxPayload[3 + z];
                        status = (byte)(status & (1 << y));
                        if (status > 0)
                        {
                            aCoilOnStr_control.BackColor = Color.Red;
                        }
                        else
                        {
                            aCoilOnStr_control.BackColor = Color.Black;
                        }
                    }

                }
            }
        }

        /// <summary>
        /// Runs the 4000 refreshes on the UI thread via Invoke on the group box being updated.
        /// Modes other than 'c', 'd' and 'p' do nothing.
        /// </summary>
        private void display4000UiForm(char mode, string des, string des2)
        {
            switch (mode)
            {

                case 'c'://功能码 0x01
                    this.groupBox_4000_Do.Invoke((MethodInvoker)delegate //显示寄存器1D值
                    {
                        coil4000UI_Refresh();
                    });
                    break;

                case 'd'://功能码 0x02
                    this.groupBox_4000_Di.Invoke((MethodInvoker)delegate //显示寄存器
                    {
                        discl4000UI_Refresh();

                    });
                    break;

                case 'p':
                    this.groupBox_LoraPara.Invoke((MethodInvoker)delegate //显示寄存器
                    {
                        para40UI_Refresh();
                    });
                    break;

            }
        }

        private void display4000_ModbusAck_Ui()
        {

            // Function codes 1, 2 and 0x28 are routed, and every other reply is ignored for this
            // device.
            switch (gModbusProReg.rxPayload[1])
            {
                case 1:

                    display4000UiForm('c', null, null); //显示寄存器1D值
                    break;


                case 2:
                    display4000UiForm('d', null, null); //显示寄存器
                    break;

                case 0x28:
                    display4000UiForm('p', null, null); //显示寄存器
                    break;

            }
        }


        /// <summary>
        /// This applies the same bit-to-colour mapping as the 4000 coil refresh, to the buttons in
        /// groupBox_S1100_Do, for function code 1 only.
        /// </summary>
        private void coilS1100UI_Refresh()
        {
            int datalen = gModbusProReg.rxPayload[2];

            if (gModbusProReg.rxPayload[1] != 1)
            {
                return;
            }

            foreach (Control aCoilOnStr_control in this.groupBox_S1100_Do.Controls)
            {
                if (aCoilOnStr_control.GetType().ToString().Equals("System.Windows.Forms.Button"))
                {
                    string fun_str = aCoilOnStr_control.Name.Substring(aCoilOnStr_control.Name.Length - 2, 2);
                    if (fun_str[0] > '9' || fun_str[1] > '9') continue;
                    byte org = Convert.ToByte(fun_str);
                    byte y, z;
                    y = (byte)(org % C_ADDR_IPVALUE2);
                    z = (byte)(org / C_ADDR_IPVALUE2);

                    if (z < datalen)
                    {
                        byte status = gModbusProReg.rxPayload[3 + z];
                        status = (byte)(status & (1 << y));
                        if (status > 0)
                        {
                            aCoilOnStr_control.BackColor = Color.Red;
                        }
                        else
                        {
                            aCoilOnStr_control.BackColor = Color.Black;
                        }
                    }

                }
            }
        }

        /// <summary>
        /// This applies the same mapping to the discrete-input buttons in groupBox_S1100_Di, for
        /// function code 2 only.
        /// </summary>
        private void disclS1100UI_Refresh()
        {
            int datalen = gModbusProReg.rxPayload[2];

            if (gModbusProReg.rxPayload[1] != 2)
            {
                return;
            }

            foreach (Control aCoilOnStr_control in this.groupBox_S1100_Di.Controls)
            {
                if (aCoilOnStr_control.GetType().ToString().Equals("System.Windows.Forms.Button"))
                {
                    string fun_str = aCoilOnStr_control.Name.Substring(aCoilOnStr_control.Name.Length - 2, 2);
                    if (fun_str[0] > '9' || fun_str[1] > '9') continue;
                    byte org = Convert.ToByte(fun_str);
                    byte y, z;
                    y = (byte)(org % C_ADDR_IPVALUE2);
                    z = (byte)(org / C_ADDR_IPVALUE2);

                    if (z < datalen)
                    {
                        byte status = gModbusProReg.rxPayload[3 + z];
                        status = (byte)(status & (1 << y));
                        if (status > 0)
                        {
                            aCoilOnStr_control.BackColor = Color.Red;
                        }
                        else
                        {
                            aCoilOnStr_control.BackColor = Color.Black;
                        }
                    }

                }
            }

        }

        /// <summary>
        /// Runs the S1100 refreshes on the UI thread. 'p' reuses the shared parameter refresh, with
        /// its length check and early returns.
        /// </summary>
        private void displayS1100UiForm(char mode, string des, string des2)
        {
            switch (mode)
            {

                case 'c'://功能码 0x01
                    this.groupBox_S1100_Do.Invoke((MethodInvoker)delegate //显示寄存器1D值
                    {
                        coilS1100UI_Refresh();
                    });
                    break;

                case 'd'://功能码 0x02
                    this.groupBox_S1100_Di.Invoke((MethodInvoker)delegate //显示寄存器
                    {
                        disclS1100UI_Refresh();

                    });
                    break;

                case 'p':
                    this.groupBox_LoraPara.Invoke((MethodInvoker)delegate //显示寄存器
                    {
                        para40UI_Refresh();
                    });
                    break;

            }
        }

        private void displayS1100_ModbusAck_Ui()
        {

            // This routes S1100 replies by function code, with the same three codes as the 4000
            // dispatcher.
            switch (gModbusProReg.rxPayload[1])
            {
                case 1:

                    displayS1100UiForm('c', null, null); //显示寄存器1D值
                    break;


                case 2:
                    displayS1100UiForm('d', null, null); //显示寄存器
                    break;

                case 0x28:
                    displayS1100UiForm('p', null, null); //显示寄存器
                    break;

            }
        }

        /// <summary>
        /// This applies the same coil mapping to groupBox_S2200_Do. A button number whose byte
        /// index is not below the reply's byte count leaves that button unchanged.
        /// </summary>
        private void coilS2200UI_Refresh()
        {
            int datalen = gModbusProReg.rxPayload[2];

            if (gModbusProReg.rxPayload[1] != 1)
            {
                return;
            }

            foreach (Control aCoilOnStr_control in this.groupBox_S2200_Do.Controls)
            {
                if (aCoilOnStr_control.GetType().ToString().Equals("System.Windows.Forms.Button"))
                {
                    string fun_str = aCoilOnStr_control.Name.Substring(aCoilOnStr_control.Name.Length - 2, 2);
                    if (fun_str[0] > '9' || fun_str[1] > '9') continue;
                    byte org = Convert.ToByte(fun_str);
                    byte y, z;
                    y = (byte)(org % C_ADDR_IPVALUE2);
                    z = (byte)(org / C_ADDR_IPVALUE2);

                    if (z < datalen)
                    {
                        byte status = gModbusProReg.rxPayload[3 + z];
                        status = (byte)(status & (1 << y));
                        if (status > 0)
                        {
                            aCoilOnStr_control.BackColor = Color.Red;
                        }
                        else
                        {
                            aCoilOnStr_control.BackColor = Color.Black;
                        }
                    }

                }
            }
        }
    }
}
