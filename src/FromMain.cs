/*
 * Decodes Modbus parameter-register replies into the settings controls and `gDeviceParaReg`, and
 * configures panels, register lengths and I/O counts for the selected work mode and product. It
 * also feeds received bytes from a TCP socket or serial port into the shared 512-byte
 * `g_UartProReg.rxBuffer` ring. Worker threads reach the UI only through `displayUiForm`, which
 * picks a refresh by a one-character code and runs it with `Control.Invoke`. `cfgSystemState` sets
 * `gSysWorkMode` and `gParaWordLen` first; `cfgInput_OutputPoint` can then override them to device
 * type 10 with 35 words, so the order of the two selections matters. `StartSocketB` opens the
 * socket and starts `SocketMdReceived`. Receive or send failures set `gSocketMd_Err`, and the
 * polled `SocketStateDeal` turns that into a timed reconnect.
 */
using System;
using System.Drawing;
using System.Net.Sockets;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using System.IO.Ports;
using System.IO;

namespace BRAVETO
{
    public partial class From_Modbus : Form
    {
        /// <summary>
        /// Runs on the UI thread through the ',' case of `displayUiForm`. The reply is accepted
        /// only if payload byte 2 (a byte count) shifted right by one equals `gParaWordLen`;
        /// otherwise nothing changes. For example, with `gParaWordLen` 9 a count of 18 passes and
        /// 20 is dropped. Because of the shift, an odd count such as 19 also passes.
        /// </summary>
        private void para40UI_Refresh()
        {
            int i;
            if ((gModbusProReg.rxPayload[2] >> 1) != gParaWordLen)
            {
                return;
            }

            // Words start at payload index 3, high byte first. Bytes 0x12 0x34 give 0x1234. The
            // short cast and the later UInt16 cast cancel out, so 0x80 0x00 still ends as 0x8000.
            UInt16[] ii = new UInt16[gParaWordLen];
            int tt;
            int j = 3;
            for (int k = 0; k < gParaWordLen; k++)
            {
                tt = (short)((gModbusProReg.rxPayload[j++]) << 8);
                tt += (byte)(gModbusProReg.rxPayload[j++]);
                ii[k] = (UInt16)tt;
            }

            // Word 2 is taken as the device address only in the range 1 to 127. Any other value
            // leaves both `gDeviceParaReg.deviceAddr` and the text box unchanged.
            if (ii[2] > 0 && ii[2] < 128)
            {
                tt = (short)(ii[2]);
                gDeviceParaReg.deviceAddr =(int) tt;
                textBox_DeviceAddr.Text = tt.ToString();
            }

            // Word 3 packs four 4-bit fields, from the top: baud index, data flag, stop index and
            // check index. For example, 0x3010 gives b1=3, b2=0, b3=1 and b4=0. The whole word is
            // stored only when every field is in range.
            byte b1, b2, b3, b4;
            b1 = (byte)((ii[3] >> 12) & 0x000f);
            b2 = (byte)((ii[3] >> 8) & 0x000f);
            b3 = (byte)((ii[3] >> 4) & 0x000f);
            b4 = (byte)((ii[3] >> 0) & 0x000f);

            if (b1 < 8 && b2 < 2 && b3 < 3 && b4< 3)
            {
                gDeviceParaReg.buadParament = ii[3];
                // Modes 0x45 and 0x4c use the X-suffixed combo set, and every other mode uses the
                // plain set. A data flag of 1 selects item 0 of the data combo, and any other
                // valid flag selects item 1.
                if (gSysWorkMode == 0x45 || gSysWorkMode == 0x4c)
                {
                    setParaUartBaudCbX.SelectedIndex = b1;
                    setParaUartCheckNumCbX.SelectedIndex = b4;
                    setParaUartStopNumCbX.SelectedIndex = b3;
                    if (b2 == 1) setParaUartDataNumCbX.SelectedIndex = 0;
                    else setParaUartDataNumCbX.SelectedIndex = 1;
                }
                else
                {
                    setParaUartBaudCb.SelectedIndex = b1;
                    setParaUartCheckNumCb.SelectedIndex = b4 ;
                    setParaUartStopNumCb.SelectedIndex =b3 ;
                    if (b2 == 1) setParaUartDataNumCb.SelectedIndex = 0;
                    else setParaUartDataNumCb.SelectedIndex = 1;
                }
            }

            // In word 8, bit 0 chooses between the reset and hold checkboxes, and the remaining
            // bits carry a time value.
            tt = ii[8];

            if ((tt & 0x01) > 0)
            {
                
                checkBox_BusErrRst.Checked = true;
                checkBox_BusErrHold.Checked = false;
            }
            else
            {
                checkBox_BusErrRst.Checked = false;
                checkBox_BusErrHold.Checked = true; ;
            }
            // A time outside 200 to 40001 is replaced by 200 and written back as (bit 0) + 400.
            // Word 1 gives i=0, which is out of range, so `busErrMode` becomes 401 and the text
            // shows 200. Word 2001 gives i=1000, which is kept as is.
            i = tt >> 1;
            if (i>40001 || i<200)
            {
                tt = (short)(tt & 0x01);
                i = 200;
                textBox_BusErrTime.Text = "200";
                i = i << 1;
                tt =(short)( tt+i);
            }
            else
            {
                textBox_BusErrTime.Text = i.ToString();
            }
            gDeviceParaReg.busErrMode = tt;

            // Device type 10 is set by `cfgInput_OutputPoint` together with a 35-word block, so
            // word 27 and the `C_ADDR_` indices read here all fall inside `ii`.
            if (gDeviceType == 0x0a)
            {
                textBoxSoftVer.Text = ii[6].ToString();

                // Frequencies are shown only in the range 410 to 525 inclusive. An out-of-range
                // word leaves the previous text in place.
                tt = (short)(ii[17]);
                if (tt >= 410 && tt <= 525)
                {
                    textbox_txFrep.Text = tt.ToString();
                }

                tt = (short)(ii[C_ADDR_LORA_RXFREQ]);
                if (tt >= 410 && tt <= 525)
                {
                    textBox_RxFreq.Text = tt.ToString();
                }

                // Power 5 to 20 maps to combo index 0 to 15, so 17 becomes index 12.
                tt = (short)(ii[C_ADDR_LORA_POWER]);
                if (tt >= 5 && tt <= 20)
                {
                    comboBox_Power.SelectedIndex = tt- 5;
                }

                tt = (short)(ii[C_ADDR_LORA_POWER]);
                if (tt >= 5 && tt <= 20)
                {
                    comboBox_Power.SelectedIndex = tt - 5;
                }

                tt = (short)(ii[C_ADDR_LORA_DATAMODE]);
                if (tt >= 0 && tt <= 1)
                {
                    comboBox_mode.SelectedIndex = tt;
                }

                // The low and high address words are each converted by
                // `MY_DataChange.getIntTo_hexStr` and joined into one text box, low word first.
                tt = (short)(ii[C_ADDR_LORA_LOWADDR]);
                textBox_addrLow.Text = (MY_DataChange.getIntTo_hexStr((short)(tt)));

                tt = (short)(ii[C_ADDR_LORA_HIGHADDR]);
                textBox_addrLow.Text += (MY_DataChange.getIntTo_hexStr((short)(tt)));

                tt = (short)(ii[C_ADDR_LORA_BAND]);
                if (tt >= 0 && tt <= 9)
                {
                    comboBox_dk.SelectedIndex = tt;
                }

                // The `C_ADDR_LORA_SPFT` word 7 to 12 maps to index 0 to 5, so 9 becomes index 2.
                tt = (short)(ii[C_ADDR_LORA_SPFT]);
                if (tt >= 7 && tt <= 12)
                {
                    comboBox_ExK.SelectedIndex = tt - 7;
                }

                // The `C_ADDR_LORA_CDRT` word 1 to 4 maps to index 0 to 3.
                tt = (short)(ii[C_ADDR_LORA_CDRT]);
                if (tt >= 1 && tt <= 4)
                {
                    comboBox_errRate.SelectedIndex = tt - 1;
                }

                tt = (short)(ii[C_ADDR_LORA_PASS]);
                if (tt >= 0 && tt <= 1)
                {
                    comboBox_PASS.SelectedIndex = tt;
                }
                // Word 12 equal to 1 turns the form red and shows one button caption. Any other
                // value turns it blue and shows the other caption.
                tt = (short)(ii[12]);
                if (tt == 1)
                {
                    this.BackColor = Color.Red;
                    buttonOnOffSet.Text = "退出LORA参数设置";
                }
                else
                {
                    this.BackColor = Color.Blue;
                    buttonOnOffSet.Text = "进入LORA参数设置";
                }

                tt = (short)(ii[15]);
                if (tt >= 0 && tt <= 1)
                {
                    comboBoxSetLoraCom.SelectedIndex = tt;
                }

                tt = (short)(ii[27]);
                if (tt >= 0 && tt <= 1)
                {
                    comboBoxSetAES.SelectedIndex = tt;
                }
                tt = (short)(ii[C_ADDR_LORA_REMOTE]);
                if (tt >= 0 && tt <= 1)
                {
                    comboBoxSetLoraRemote.SelectedIndex = tt;
                }
                // Each of the four `C_ADDR_AES_DATA` words is shown as hex in its own box, with no
                // range check.
                tt = (short)(ii[C_ADDR_AES_DATA1]);
                textBoxSetAESData1.Text = (MY_DataChange.getIntTo_hexStr((short)(tt)));

                tt = (short)(ii[C_ADDR_AES_DATA2]);
                textBoxSetAESData2.Text = (MY_DataChange.getIntTo_hexStr((short)(tt)));

                tt = (short)(ii[C_ADDR_AES_DATA3]);
                textBoxSetAESData3.Text = (MY_DataChange.getIntTo_hexStr((short)(tt)));

                tt = (short)(ii[C_ADDR_AES_DATA4]);
                textBoxSetAESData4.Text = (MY_DataChange.getIntTo_hexStr((short)(tt)));

                // The remote address and remote time words are shown as unsigned decimals with no
                // range check.
                tt = ii[C_ADDR_REMOTE_ADDR_OR_MODE];
                textBoxSetRemoteAddr.Text = tt.ToString();

                tt = ii[C_ADDR_REMOTE_TIME];
                textBoxSetRemoteTime.Text = tt.ToString();

            }
            else if (gSysWorkMode == 0x45)
            {

                String ipStr = ((ii[9] >> 8) & 0x00ff).ToString();
                ipStr += ".";
                i = ii[9] & 0x00ff;
                ipStr += i.ToString();
                ipStr += ".";
                i = (ii[10] >> 8) & 0x00ff;
                ipStr += i.ToString();
                ipStr += ".";
                i = ii[10] & 0x00ff;
                ipStr += i.ToString();

                textBox_SetIP.Text = ipStr;

                // The RS232 word uses the same nibble layout and limits as word 3.
                b1 = (byte)((ii[C_ADDR_RS232BAUD_PARAMENT] >> 12) & 0x000f);
                b2 = (byte)((ii[C_ADDR_RS232BAUD_PARAMENT] >> 8) & 0x000f);
                b3 = (byte)((ii[C_ADDR_RS232BAUD_PARAMENT] >> 4) & 0x000f);
                b4 = (byte)((ii[C_ADDR_RS232BAUD_PARAMENT] >> 0) & 0x000f);

                if (b1 < 8 && b2 < 2 && b3 < 3 && b4 < 3)
                {
                    gDeviceParaReg.buadrs232Parament = ii[C_ADDR_RS232BAUD_PARAMENT];
                    setRS232BaudCbX.SelectedIndex = b1;
                    setRS232CheckNumCbX.SelectedIndex = b4;
                    setRS232StopNumCbX.SelectedIndex = b3;
                    if (b2 == 1) setRS232DataNumCbX.SelectedIndex = 0;
                    else setRS232DataNumCbX.SelectedIndex = 1;
                }
                // `cfgSystemState` sets `sMode` when type index 2 is chosen, which also sets
                // `gParaWordLen` to 17. That makes word 16 readable here.
                if (sMode)
                {
                    b1 = (byte)((ii[15] >> 12) & 0x000f);
                    b2 = (byte)((ii[15] >> 8) & 0x000f);
                    b3 = (byte)((ii[15] >> 4) & 0x000f);
                    b4 = (byte)((ii[15] >> 0) & 0x000f);

                    if (b1 < 8 && b2 < 2 && b3 < 3 && b4 < 3)
                    {

                        gDeviceParaReg.buadCom3Parament = ii[15];
                        setCom3BaudCbX.SelectedIndex = b1;
                        setCom3CheckNumCbX.SelectedIndex = b4;
                        setCom3StopNumCbX.SelectedIndex = b3;
                        if (b2 == 1) setCom3DataNumCbX.SelectedIndex = 0;
                        else setCom3DataNumCbX.SelectedIndex = 1;
                    }

                    // Word 16 carries three mode fields: bits 0-3 for Com1, bits 4-7 for Com2 and
                    // bits 8-11 for Com3, limited to below 4, 4 and 3 respectively. For example,
                    // 0x0121 gives Com1=1, Com2=2 and Com3=1. The top nibble is ignored.
                    b2 = (byte)((ii[16] >> 8) & 0x000f);
                    b3 = (byte)((ii[16] >> 4) & 0x000f);
                    b4 = (byte)((ii[16] >> 0) & 0x000f);

                    if (b2 < 3 && b3 < 4 && b4 < 4)
                    {
                        setCom1ModeCbX.SelectedIndex = b4;
                        setCom2ModeCbX.SelectedIndex = b3;
                        setCom3ModeCbX.SelectedIndex = b2;
                        gDeviceParaReg.buadmode = ii[16];
                    }
                }
            }
            else if (gSysWorkMode == 0x4c)
            {
                b1 = (byte)((ii[C_ADDR_RS232BAUD_PARAMENT] >> 12) & 0x000f);
                b2 = (byte)((ii[C_ADDR_RS232BAUD_PARAMENT] >> 8) & 0x000f);
                b3 = (byte)((ii[C_ADDR_RS232BAUD_PARAMENT] >> 4) & 0x000f);
                b4 = (byte)((ii[C_ADDR_RS232BAUD_PARAMENT] >> 0) & 0x000f);

                if (b1 < 8 && b2 < 2 && b3 < 3 && b4 < 3)
                {
                    gDeviceParaReg.buadrs232Parament = ii[C_ADDR_RS232BAUD_PARAMENT];
                    setRS232BaudCbX.SelectedIndex = b1;
                    setRS232CheckNumCbX.SelectedIndex = b4;
                    setRS232StopNumCbX.SelectedIndex = b3;
                    if (b2 == 1) setRS232DataNumCbX.SelectedIndex = 0;
                    else setRS232DataNumCbX.SelectedIndex = 1;
                }
                // In mode 0x4c, word 16 values 1 or 2 become `buadmode` 0 or 1 and tick exactly
                // one of the two checkboxes. Any other value leaves both checkboxes and `buadmode`
                // unchanged.
                tt = (short)(ii[16]);
                if (tt >= 1 && tt <= 2)
                {
                    tt--;
                    gDeviceParaReg.buadmode = tt;
                    if (gDeviceParaReg.buadmode == 0)
                    {
                        checkBox1_comLORO.Checked = true;
                        checkBox2_comLORO.Checked = false;
                    }
                    else
                    {
                        checkBox1_comLORO.Checked = false;
                        checkBox2_comLORO.Checked = true;
                    }
                }

                // The radio fields that follow use the same ranges and index offsets as the
                // device-type-10 branch.
                tt = (short)(ii[17]);
                if (tt >= 410 && tt <= 525)
                {
                    textbox_txFrep.Text = tt.ToString();
                }

                tt = (short)(ii[C_ADDR_LORA_RXFREQ]);
                if (tt >= 410 && tt <= 525)
                {
                    textBox_RxFreq.Text = tt.ToString();
                }

                tt = (short)(ii[C_ADDR_LORA_POWER]);
                if (tt >= 5 && tt <= 20)
                {
                    comboBox_Power.SelectedIndex = tt - 5;
                }

                tt = (short)(ii[C_ADDR_LORA_POWER]);
                if (tt >= 5 && tt <= 20)
                {
                    comboBox_Power.SelectedIndex = tt - 5;
                }

                tt = (short)(ii[C_ADDR_LORA_DATAMODE]);
                if (tt >= 0 && tt <= 1)
                {
                    comboBox_mode.SelectedIndex = tt;
                }

                tt = (short)(ii[C_ADDR_LORA_LOWADDR]);
                textBox_addrLow.Text = (MY_DataChange.getIntTo_hexStr((short)(tt)));

                tt = (short)(ii[C_ADDR_LORA_HIGHADDR]);
                textBox_addrLow.Text += (MY_DataChange.getIntTo_hexStr((short)(tt)));

                tt = (short)(ii[C_ADDR_LORA_BAND]);
                if (tt >= 0 && tt <= 9)
                {
                    comboBox_dk.SelectedIndex = tt;
                }

                tt = (short)(ii[C_ADDR_LORA_SPFT]);
                if (tt >= 7 && tt <= 12)
                {
                    comboBox_ExK.SelectedIndex = tt - 7;
                }

                tt = (short)(ii[C_ADDR_LORA_CDRT]);
                if (tt >= 1 && tt <= 4)
                {
                    comboBox_errRate.SelectedIndex = tt - 1;
                }

                tt = (short)(ii[C_ADDR_LORA_PASS]);
                if (tt >= 0 && tt <= 1)
                {
                    comboBox_PASS.SelectedIndex = tt;
                }


            }

        }

        /// <summary>
        /// Every case except '1' to '4' (and the flag clear after '&lt;') does its UI work inside
        /// `Control.Invoke`. `Invoke` blocks the calling thread until the UI thread finishes, so
        /// callers see the update complete on return. `des` is used only by 'A', as button text,
        /// and by 'd', where only null versus non-null matters.
        /// </summary>
        private void displayUiForm(char mode, String des)
        {

            switch (mode)
            {
                case 'A':
                    {
                        button1.Invoke(new MethodInvoker(() => {
                            button1.Text = des;
                        }));
                    }
                    break;
                // 'c' and 'C' both mirror `gModbusProReg.connect`. When a connection drops, 'c'
                // also disables `button1`, while 'C' leaves it enabled. 'b' re-enables it.
                case 'c':

                    groupBox6.Invoke(new MethodInvoker(() => {
                        if (gModbusProReg.connect)
                        {
                            pictureBox_MdOk.Visible = true;
                            pictureBox_MdNo.Visible = false;
                            button1.Text = "停止扫描";
                            sConnected = true;
                        }
                        else
                        {
                            pictureBox_MdOk.Visible = false;
                            pictureBox_MdNo.Visible = true;
                            button1.Text = "开始扫描";
                            // `sConnected` holds the previous state, so `offAll_UI_Display` runs
                            // once per drop rather than on every repeated disconnected report.
                            if (sConnected)
                            {
                                offAll_UI_Display();
                                sConnected = false;
                                button1.Enabled = false;

                            }
                        }
                    }));
                    break;
                case 'b':
                    button1.Invoke(new MethodInvoker(() => {
                        button1.Enabled = true;
                    }));
                    break;
                case 'C':
                    groupBox6.Invoke(new MethodInvoker(() => {
                        if (gModbusProReg.connect)
                        {
                            pictureBox_MdOk.Visible = true;
                            pictureBox_MdNo.Visible = false;
                            button1.Text = "停止扫描";
                            sConnected = true;
                        }
                        else
                        {
                            pictureBox_MdOk.Visible = false;
                            pictureBox_MdNo.Visible = true;
                            button1.Text = "开始扫描";
                            if (sConnected)
                            {
                                offAll_UI_Display();
                                sConnected = false;
                            }
                        }
                    }));
                    break;
                case 'P':
                    groupBox8.Invoke(new MethodInvoker(() => {
                        paraUI_Refresh();
                    }));
                    break;
                case 'D':
                    textBox_DeviceId.Invoke(new MethodInvoker(() => {
                        textBox_DeviceId.Text=gDeviceParaReg.deviceAddr.ToString();
                    }));
                    break;
                
                // A non-null `des` refreshes the communication message from `buadParament`. A null
                // `des` calls `inicScanPara`, but only when no socket reconnect is pending.
                case 'd':
                    groupBox6.Invoke(new MethodInvoker(() => {
                        if (des != null)
                        {
                            comMsg_Refresh(gDeviceParaReg.buadParament);
                        }
                        else
                        {
                            if (!socketMdReCon)
                            {
                                inicScanPara();
                            }
                        }
                    }));
                    break;
                // `Invoke` is synchronous, so `gUiBusy` stays true for the whole refresh on the UI
                // thread and is cleared only after the refresh finishes.
                case '1':
                    gUiBusy = true;
                    gpBox_DO.Invoke(new MethodInvoker(() => {
                        coilUI_Refresh();
                    }));
                    gUiBusy = false;
                    break;

                case '2':
                    gUiBusy = true;
                    groupBox_DI.Invoke(new MethodInvoker(() => {
                        disclUI_Refresh();
                    }));
                    gUiBusy = false;
                    break;

                case '3':
                    gUiBusy = true;
                    gpBox_AO.Invoke(new MethodInvoker(() => {
                        holdingUI_Refresh();
                    }));
                    gUiBusy = false;

                    break;

                case '4':
                    gUiBusy = true;
                    gpBox_AI.Invoke(new MethodInvoker(() => {
                        inputUI_Refresh();
                    }));
                    gUiBusy = false;
                    break;

                // Runs the combined coil and discrete refresh, then clears `gUiBusy`.
                case '<':
                    gpBox_DO.Invoke(new MethodInvoker(() => {
                        coil_discUI_Refresh();
                    }));
                    gUiBusy = false;
                    break;

                // This is the only route shown that calls `para40UI_Refresh`.
                case ',':
                    groupBox8.Invoke(new MethodInvoker(() => {
                        para40UI_Refresh();
                    }));
                    break;


            }
        }

        

        /// <summary>
        /// `cfgSystemState` runs first so that `gParaWordLen` matches the new mode. The
        /// analog-output start address is then 6 for a single output, otherwise the first register
        /// after the parameter block (for example, 9 in mode 0x43).
        /// </summary>
        private void comboBox_Type_SelectedIndexChanged(object sender, EventArgs e)
        {
            cfgSystemState();
            if (sDA_OutNum == 1)
            {
                gOrgAddrOfAO = 0x06;
            }
            else
            {
                gOrgAddrOfAO = (UInt16)gParaWordLen;
            }
            txBoxAO_Addr.Text = gOrgAddrOfAO.ToString();

            initComMode_SetUi();

        }


        /// <summary>
        /// Rebuilds the I/O counts from the product name, split on '-'. "I8-Q8-AI4" gives DI 8, DO
        /// 8 and AI 4, and an "AO2" segment gives 2 analog outputs. All counts and device type 10
        /// are reset first, so a kind missing from the name ends at zero.
        /// </summary>
        private void cfgInput_OutputPoint()
        {
            txBoxDI_Len.Text = "0";
            txBoxDO_Len.Text = "0";
            txBoxAI_Len.Text = "0";
            txBoxAO_Len.Text = "0";
            gLenOfDI = gLenOfDO = gLenOfAI = gLenOfAO = 0;
            gDeviceType = 0;//重新选择产品时清除设备类型10
            gpBox_Loro.Enabled = groupBox3.Enabled = true;//设备类型10禁用的分组也恢复

            int type =255;
            String tS = coBox_ProductType.Text.ToString();
            String[] split_cmd = tS.Split('-');
            for (int i1 = 0; i1 < split_cmd.Length; i1++)
            {
                String ss;
                String temp = null;
                // The first letter picks the kind. For 'A', the second letter picks input (I) or
                // output (O). Any other letter leaves `temp` null, so that segment is skipped.
                ss = split_cmd[i1].Substring(0, 1);
                switch (ss[0])
                {
                    case 'I': temp = (split_cmd[i1]).Substring(1);
                        type = 'I';
                        break;
                    case 'Q':
                        temp = (split_cmd[i1]).Substring(1);
                        type = 'Q';
                        break;
                    case 'A':
                        ss = split_cmd[i1].Substring(1,1);
                        switch(ss[0])
                        {
                            case 'I':
                                type = 'A';
                                temp = (split_cmd[i1]).Substring(2);
                                break;
                            case 'O':
                                type = 'D';
                                temp = (split_cmd[i1]).Substring(2);
                                break;

                        }
                        
                        break;
                }
                if (temp != null && temp.Length >0)
                {
                    switch (type)
                    {
                        case 'I':
                            txBoxDI_Len.Text = temp;
                            gLenOfDI = System.Convert.ToInt32(temp);
                            yNumFor_MDReg.discNum = gLenOfDI;
                            yNumFor_MDReg.discStartAddr = 0;
                            break;
                        case 'Q':
                            txBoxDO_Len.Text = temp;
                            gLenOfDO = System.Convert.ToInt32(temp);
                            yNumFor_MDReg.coilNum =gLenOfDO;
                            yNumFor_MDReg.coilStartAddr = 0;
                            break;
                        case 'A':
                            txBoxAI_Len.Text = temp;
                            gLenOfAI =System.Convert.ToInt32(temp);
                            yNumFor_MDReg.inputNum = gLenOfAI;
                            yNumFor_MDReg.inputStartAddr = 0;
                            break;
                        case 'D':
                            txBoxAO_Len.Text = temp;
                            gLenOfAO = System.Convert.ToInt32(temp);
                            // Uses the same start-address rule as
                            // `comboBox_Type_SelectedIndexChanged`: register 6 for one output,
                            // otherwise `gParaWordLen`.
                            if (gLenOfAO == 1)
                            {
                                yNumFor_MDReg.holdingNum = gLenOfAO;
                                yNumFor_MDReg.holdingStartAddr = 0x06;
                            }
                            else
                            {
                                yNumFor_MDReg.holdingNum = gLenOfAO;
                                yNumFor_MDReg.holdingStartAddr = (ushort)(gParaWordLen);
                            }
                            break;
                    }
                }

            }


            // In mode 0x4c, product indexes 9, 15, 16 and 17 switch to device type 10. This zeroes
            // the AO address, disables two groups, and refills both baud lists with eight rates
            // defaulting to index 3. It also overrides the 27-word length with 35. Picking a mode
            // afterwards resets the device type but sets the length from the mode.
            if (gSysWorkMode == 0x4c)
            {
                if (coBox_ProductType.SelectedIndex == 0x09 || coBox_ProductType.SelectedIndex == 0x0f
                    || coBox_ProductType.SelectedIndex == 0x10 || coBox_ProductType.SelectedIndex == 0x11)
                {
                    gOrgAddrOfAO = 0x00;
                    txBoxAO_Addr.Text = gOrgAddrOfAO.ToString();
                    gpBox_Loro.Enabled = false;
                    groupBox3.Enabled = false;
                    String[] TxBaud = new String[]{"1200",
                    "2400",
                    "4800",
                    "9600",
                    "19200",
                    "38400",
                    "57600",
                    "115200"};
                    setUartBaudCb.Items.Clear();
                    setParaUartBaudCbX.Items.Clear();
                    for(int i12=0;i12<8;i12++)
                    {
                        setParaUartBaudCbX.Items.Add(TxBaud[i12]);
                        setUartBaudCb.Items.Add(TxBaud[i12]);
                    }
                    setUartBaudCb.SelectedIndex = 3;
                    setParaUartBaudCbX.SelectedIndex = 3;
                    gDeviceType = 10;
                    gParaWordLen = 35;
                }
            }
           
            // Button enabling is recalculated from the counts just parsed.
            disableAllDoButton();
            disableAllAoButton();
        }
        /// <summary>
        /// Matches by exact type name, so only plain `PictureBox` controls are affected. With no
        /// outputs, all of them and both buttons are disabled.
        /// </summary>
        private void disableAllDoButton()
        {
            if (gLenOfDO < 1)
            {
                button7.Enabled = false;
                button8.Enabled = false;
                foreach (Control temp in gpBox_DO.Controls)
                {
                    if (temp.GetType().ToString().Equals("System.Windows.Forms.PictureBox"))
                    {
                        temp.Enabled = false;
                    }
                }
                return;
            }
            else
            {
                button7.Enabled =true;
                button8.Enabled =true;
                foreach (Control temp in gpBox_DO.Controls)
                {
                    if (temp.GetType().ToString().Equals("System.Windows.Forms.PictureBox"))
                    {
                        // The last two name characters are read as tens = group of 8 and units =
                        // bit. A name ending "12" gives 1*8+2 = 10, which is enabled only when
                        // `gLenOfDO` is at least 11.
                        String tempStr = temp.Name.Substring(temp.Name.Length - 2, 2);
                        short value2 = System.Convert.ToInt16(tempStr);
                        
                        int ti = value2 / 10;
                        int tj = value2 % 10;
                        value2 =(short) (ti * 8 + tj);
                        if (gLenOfDO < (value2 + 1))
                        {
                            temp.Enabled = false;
                        }
                        else
                        {
                            temp.Enabled = true;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Only plain `Button` controls in the AO group are handled. With no analog outputs, all of
        /// them are disabled.
        /// </summary>
        private void disableAllAoButton()
        {
            foreach (Control temp in gpBox_AO.Controls)
            {
                if (temp.GetType().ToString().Equals("System.Windows.Forms.Button"))
                {
                    String tempStr = temp.Name.Substring(temp.Name.Length - 2, 2);
                    char ss = tempStr[1];
                    if (gLenOfAO < 1)
                    {
                        temp.Enabled = false;
                    }
                    else
                    {
                        // A name ending in digit d is enabled only when `gLenOfAO` is at least
                        // d+1, so a name ending "3" needs 4 outputs. A name ending in a non-digit
                        // is enabled whenever at least one output exists.
                        if (ss >= '0' && ss <= '9')
                        {
                            if (gLenOfAO < (ss - 48 + 1))
                            {
                                temp.Enabled = false;
                            }
                            else
                            {
                                temp.Enabled = true;
                            }
                        }
                        else
                        {
                            temp.Enabled = true;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Maps the type index to a mode. Index 3 gives 0x4c with 27 words and sets `sMode`.
        /// Indexes 0 and 1 give 0x43 with 9 words and `dDA_OutType` 120 or 0. Any other index gives
        /// 0x45 with 16 words, or 17 plus `sMode` for index 2. `sMode` is never cleared here.
        /// </summary>
        private void cfgSystemState()
        {
            gDeviceType = 0;//重新选择模式时清除设备类型10
            if (comboBox_Type.SelectedIndex == 3 )
            {
                gSysWorkMode = 0x4c;//Lora
                gParaWordLen = 27;
                sMode = true;
                dDA_OutType = 0;
                // Both the group boxes and their child controls are toggled. Serial panels show
                // for 0x4c and 0x43, and Ethernet panels for 0x45.
                foreach (Control temp in gpBox_ComSet.Controls)
                {
                    temp.Visible = true;
                }
                foreach (Control temp in gpBox_ComParaSet.Controls)
                {
                    temp.Visible = true;
                }
                foreach (Control temp in gpBox_EthSet.Controls)
                {
                    temp.Visible = false;
                }
                foreach (Control temp in gpBox_EthParaSet.Controls)
                {
                    temp.Visible = false;
                }

                gpBox_EthSet.Visible = false;
                gpBox_EthParaSet.Visible = false;
                gpBox_ComParaSet.Visible = true;
                gpBox_ComSet.Visible = true;
            }
            else if (comboBox_Type.SelectedIndex <2)
            {
                if(comboBox_Type.SelectedIndex == 0)
                {
                    dDA_OutType = 120;
                }
                else
                {
                    dDA_OutType = 0;
                }
                gSysWorkMode = 0x43;//485转网口
                gParaWordLen = 9;
                foreach (Control temp in gpBox_EthSet.Controls)
                {
                    temp.Visible = false;
                }
                foreach (Control temp in gpBox_EthParaSet.Controls)
                {
                    temp.Visible = false;
                }
                gpBox_EthSet.Visible = false;
                gpBox_EthParaSet.Visible = false;
                foreach (Control temp in gpBox_ComSet.Controls)
                {
                    temp.Visible = true;
                }
                foreach (Control temp in gpBox_ComParaSet.Controls)
                {
                    temp.Visible = true;
                }
                gpBox_ComParaSet.Visible = true;
                gpBox_ComSet.Visible = true;
            }
            else
            {
                gSysWorkMode = 0x45; //网口转485
                gParaWordLen = 16;
                if (comboBox_Type.SelectedIndex == 2)
                {
                    gParaWordLen = 17;
                    sMode = true;
                }
                dDA_OutType = 0;
                foreach (Control temp in gpBox_ComSet.Controls)
                {
                    temp.Visible = false;
                }
                foreach (Control temp in gpBox_ComParaSet.Controls)
                {
                    temp.Visible = false;
                }

                gpBox_ComParaSet.Visible = false;
                gpBox_ComSet.Visible = false;
                foreach (Control temp in gpBox_EthSet.Controls)
                {
                    temp.Visible = true;
                }
                foreach (Control temp in gpBox_EthParaSet.Controls)
                {
                    temp.Visible = true;
                }

                gpBox_EthSet.Visible = true;
                gpBox_EthParaSet.Visible = true;
            }
        }


        /// <summary>
        /// Owner-draw handler. The index is negative when there is no item to draw, so it returns
        /// early. The text is drawn 3 pixels below the item top.
        /// </summary>
        private void coBox_ProductType_DrawItem(object sender, DrawItemEventArgs e)
        {
            if (e.Index < 0) return;

            e.DrawBackground();
            e.DrawFocusRectangle();
            e.Graphics.DrawString(coBox_ProductType.Items[e.Index].ToString(),
                    e.Font, new SolidBrush(e.ForeColor), e.Bounds.X, e.Bounds.Y + 3);
        }

        private void coBox_ProductType_SelectedIndexChanged(object sender, EventArgs e)
        {
            cfgInput_OutputPoint();
        }
        /// <summary>
        /// Clears the reconnect flag first, so `SocketStateDeal` stops counting while this attempt
        /// runs. With `cMode` set, `Connect` blocks without a timeout. Otherwise the connect is
        /// given 2000 ms.
        /// </summary>
        private void StartSocketB()
        {
            try
            {
                socketMdReCon = false;
                socketOfModbus = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
                IPAddress ipAdress = IPAddress.Parse(textBox_ConnectIP.Text);
                if (cMode)
                {             
                    IPEndPoint ipEndpoint = new IPEndPoint(ipAdress, Convert.ToInt32(textBox_ConnectPort.Text));
                    //指定IP地址以及端口号 
                    socketOfModbus.Connect(ipEndpoint);
                    // The flag must be set before the thread starts, because `SocketMdReceived`
                    // loops only while it is true.
                    socketMdConnected = true;
                    // Background threads do not keep the process alive when the form closes.
                    Thread threadConnectMdSocket = new Thread(SocketMdReceived);
                    threadConnectMdSocket.IsBackground = true;
                    threadConnectMdSocket.Start();
                    displayUiForm('A', "停止扫描");
                }
                else
                {                 
                    //连接端口转串口
                    int serverPort = Convert.ToInt32(textBox_ConnectPort.Text); //端口号  
                    IAsyncResult asyncResult = socketOfModbus.BeginConnect(ipAdress, serverPort, null, null);
                    asyncResult.AsyncWaitHandle.WaitOne(2000, true);
                    // A refused connection still completes, so `Connected` must be checked too.
                    // After a failure, `socketMdReCon` stays false and no automatic retry follows.
                    if (!asyncResult.IsCompleted || !socketOfModbus.Connected)//连接被拒绝时也是完成的,但没有连上
                    {
                        socketOfModbus.Close();
                        MessageBox.Show("IP或者端口号错误...", "错误提示：");                     
                    }
                    else
                    {
                        socketMdConnected = true;
                        Thread threadConnectMdSocket = new Thread(SocketMdReceived);
                        threadConnectMdSocket.IsBackground = true;
                        threadConnectMdSocket.Start();
                        displayUiForm('A', "停止扫描");
                    }
                }
      
            }
            catch (Exception)
            {
                // Covers an unparsable IP or port as well as a failed blocking connect.
                MessageBox.Show("IP或者端口号错误...", "错误提示：");
            }
        }
        /// <summary>
        /// Blocks in `Receive` until data arrives. A zero-length read means the peer closed, so it
        /// flags an error and ends the thread.
        /// </summary>
        private void SocketMdReceived()
        {
            while (socketMdConnected)
            {
                try
                {
                    byte[] bytes = new byte[10240];
                    int length = socketOfModbus.Receive(bytes);
                    if (length == 0)
                    {
                        gSocketMd_Err = true;
                        return;
                    }                  
                    // Copying into `g_UartProReg.rxBuffer` starts six bytes into each received
                    // block and uses the same 512-byte ring as the serial path. The write pointer
                    // wraps to 0 before each write at 512.
                    g_UartProReg.rxStart = true;
                    for (int ii = 0; ii < length; ii++)
                    {
                        if (g_UartProReg.rxWritePtr >= 512)
                        {
                            g_UartProReg.rxWritePtr = 0;
                        }
                        g_UartProReg.rxBuffer[g_UartProReg.rxWritePtr++] = bytes[ii+6];
                    }
                }
                catch (Exception e)
                {
                    // Exceptions that occur after `socketMdConnected` was cleared are treated as a
                    // deliberate close. Other exceptions flag an error, and the loop ends once
                    // `SocketStateDeal` clears the flag.
                    if (!socketMdConnected) return;//停止扫描或重连时主动关闭的连接,不是出错,不再自动重连
                    Console.WriteLine(e.Message);
                    gSocketMd_Err = true;
                }
            }
        }
        /// <summary>
        /// Polled repeatedly, and it acts only in mode 0x45. An error marks the socket disconnected
        /// and starts a counter. After 1001 further calls it retries `StartSocketB` and re-enables
        /// the button, so the real delay depends on the polling rate.
        /// </summary>
        private void SocketStateDeal()
        {
            if (gSysWorkMode != 0x45)
            {
                return;
            }
            if (gSocketMd_Err)
            {
                gSocketMd_Err = false;
                socketMdConnected = false;
                socketMdReConTime = 0;
                socketMdReCon = true;
                displayUiForm('A', "开始扫描");
            }
            if (!socketMdConnected && socketMdReCon)
            {
                socketMdReConTime++;
                if (socketMdReConTime > 1000)
                {
                    socketMdReConTime = 0;
                    StartSocketB();
                    displayUiForm('b', null);
                }
            }
        }
        /// <summary>
        /// Sends only the first `len` bytes, or the whole message if it is shorter. For example, a
        /// 256-byte buffer with `len` 8 sends 8 bytes. A send failure sets the flag that drives the
        /// reconnect.
        /// </summary>
        private void SocketSendMsg(byte[] msg, int len)
        {
            if (!socketMdConnected)
            {
                return;
            }

            byte[] data;
            if (msg.Length > len)
            {
                data = new byte[len];
                Array.Copy(msg, data, len);
            }
            else
            {
                data = new byte[msg.Length];
                Array.Copy(msg, data, msg.Length);
            }
            try
            {
                socketOfModbus.Send(data);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                gSocketMd_Err = true;
            }
        }
        /// <summary>
        /// Runs on the serial port's event thread and reads everything waiting. Resetting
        /// `rxOverTime` restarts the frame timer on each arrival. Bytes go into the same 512-byte
        /// ring that the socket path fills.
        /// </summary>
        private void ComPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            if (uartForMD_sp.IsOpen)
            {
                try
                {
                    Byte[] receivedData = new Byte[uartForMD_sp.BytesToRead];
                    int readLen = uartForMD_sp.Read(receivedData, 0, receivedData.Length);
                    if (readLen > 0)
                    {
                        g_UartProReg.rxOverTime = 0;
                        g_UartProReg.rxStart = true;
                        for (int i = 0; i < readLen; i++)
                        {
                            if (g_UartProReg.rxWritePtr >= 512)
                            {
                                g_UartProReg.rxWritePtr = 0;
                            }
                            g_UartProReg.rxBuffer[g_UartProReg.rxWritePtr++] = receivedData[i];
                        }
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message, "出错提示!");
                }
            }
        }


    }
}
