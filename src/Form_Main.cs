/*
 * Sets up a form that talks to a serial-connected module and adapts its layout to the module type.
 * On load it allocates the UART and Modbus buffers, attaches the serial receive handler and picks
 * default entries in every settings combo box. When the device code changes, the code is parsed
 * into counts of digital inputs, digital outputs, analog inputs and analog outputs. Those counts
 * are packed into one number that selects a layout and the parameter range (`paraOrg`/`paraLen`)
 * kept in `mMD_ParaReg`. A set of small display helpers recolour and relabel the connection and
 * remote-test buttons through `Control.Invoke`, so they can be called from the serial event thread
 * as well as the UI thread.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace BRAVETO
{
    public partial class From_LORA4XX : System.Windows.Forms.Form
    {

        /// <summary>
        /// Runs once when the form loads, in a fixed order: UART and Modbus state first, then
        /// serial port settings, then default UI selections, and finally `GetComList` and
        /// `initTimer` after every default is in place. The receive buffers are therefore allocated
        /// before the `DataReceived` handler is attached.
        /// </summary>
        private void From_LORA4XX_Load(object sender, EventArgs e)
        {

            comboBox_ProdSer.SelectedIndex = 0;

            // The UART state is rebuilt from scratch. Both buffers are 512 bytes, the read and
            // write pointers start at 0 and the start and end flags are cleared, so receiving
            // begins on an empty buffer. `rxOverTime` starts at 2.
            g_UartProReg = new _UartProReg();
            g_UartProReg.rxBuffer = new byte[512];              // 接收串口数据保存缓存
            g_UartProReg.txBuffer = new byte[512];
            g_UartProReg.rxEnd = false;
            g_UartProReg.rxStart = false;
            g_UartProReg.rxReadPtr = 0;
            g_UartProReg.rxWritePtr = 0;
            g_UartProReg.rxOverTime = 2;

            // The Modbus receive payload holds 255 bytes, and `MdReqStep` is reset to 0 so the
            // request sequence starts from its first step value.
            gModbusProReg = new _ModbusProReg();
            gModbusProReg.rxPayload = new byte[255];
            gModbusProReg.MdReqStep = 0;

            // Only the request buffer of `gsMDScanRegs` is allocated here, also at 255 bytes.
            gsMDScanRegs.reqBuf = new byte[255];



            // 添加数据处理方法
            uartForMD_sp.DataReceived += new SerialDataReceivedEventHandler(ComPort_DataReceived);
            // `ReadTimeout` of 1000 ms makes a blocking `Read` on this port give up with a
            // `TimeoutException` after one second instead of waiting forever.
            uartForMD_sp.ReadTimeout = 1000;
            // With a threshold of 1, `DataReceived` can fire for a single byte, so a frame may
            // reach the handler in several pieces. `SerialPort` raises that event on a worker
            // thread, which is why the display helpers below marshal to the UI thread.
            uartForMD_sp.ReceivedBytesThreshold = 1;
            // The handler and timeouts are configured but the port is left closed after load.
            uartForMD_sp.Close();


            // 初始化串口号及参数显示
            setUartNumCb.SelectedIndex = 0;
            // Each default is a position in the combo box's item list, not a value. Reordering
            // items in the designer silently changes which setting is preselected.
            setUartBaudCb.SelectedIndex = 3;
            setUartCheckNumCb.SelectedIndex = 0;
            setUartDataNumCb.SelectedIndex = 0;
            setUartStopNumCb.SelectedIndex = 0;
            setParaUartBaudCbX8862.SelectedIndex = 1;
            setParaUartBaudCbX.SelectedIndex = 3;
            setParaUartCheckNumCbX.SelectedIndex = 0;
            setParaUartDataNumCbX.SelectedIndex = 0;
            setParaUartStopNumCbX.SelectedIndex = 0;
            // The two bus-error check boxes start in opposite states, as do the two `comLORO`
            // boxes below.
            checkBox_BusErrHold.Checked = false; //保持最后状态
            checkBox_BusErrRst.Checked = true; //出厂输出
            checkBox1_comLORO.Checked = false;
            checkBox2_comLORO.Checked = true;
            comboBox_keyMode.SelectedIndex = 0;

            // 初始化LORA线圈配置
            comboBox_relay.SelectedIndex = 0;
            // Transmit and receive frequency boxes start with the same text.
            textbox_txFrep.Text = "433";
            textBox_RxFreq.Text = "433";

            comboBox_mode.SelectedIndex = 0;
            comboBox_dk.SelectedIndex = 1;
            comboBox_ExK.SelectedIndex = 2;
            comboBox_errRate.SelectedIndex = 1;
            comboBox_PASS.SelectedIndex = 0;
            comboBoxSetRemoteMode.SelectedIndex = 0;

            // `comboBox_Power` starts at index 15, so its list must have at least 16 items or the
            // assignment throws.
            comboBox_Power.SelectedIndex = 15;
            comboBoxSetLoraCom.SelectedIndex = 0;
            comboBoxSetLoraRemote.SelectedIndex = 0;
            comboBoxSetAES.SelectedIndex = 0;
            comboBoxSetTcSw.SelectedIndex = 0;
            comboBoxSetHsSw.SelectedIndex = 0;
            // Called again by the refresh button, so the port list can be rebuilt at any time
            // after load.
            GetComList();
            initTimer();


        }
        // 更新串口列表
        private void button_srchComNum_Click(object sender, EventArgs e)
        {
            GetComList();
        }



        /// <summary>
        /// Acts only when the status button is blue; it then turns it red with a fixed label
        /// through `displayConnStatus('k', …)`. If the button is already red, nothing changes and
        /// its current text is kept.
        /// </summary>
        private void setComOpen_Red()
        {
            if (this.button_ConnStatus.BackColor == Color.Blue)
            {
                displayConnStatus('k', "已连接");
            }
        }

        /// <summary>
        /// Mode `'k'` paints the open/connect button red with the given text. Mode `'g'` paints it
        /// blue, hides the remote-test panel and switches remote test off. Any other character does
        /// nothing. `Control.Invoke` blocks the caller until the UI thread has run the delegate, so
        /// this is usable from the serial event thread.
        /// </summary>
        private void displayMainUiForm(char mode, string des)
        {
            switch (mode)
            {
                case 'k':
                    // 设置文本. 
                    this.button_OpenConnect.Invoke(new MethodInvoker(() =>
                    {
                        this.button_OpenConnect.Text = des;
                        this.button_OpenConnect.BackColor = Color.Red;
                    }));
                    break;
                case 'g':
                    // 设置文本. 
                    this.button_OpenConnect.Invoke(new MethodInvoker(() =>
                    {
                        this.button_OpenConnect.Text = des;
                        this.button_OpenConnect.BackColor = Color.Blue;
                        // Hiding the panel and calling `buttonRemoteTestOff` inside the same
                        // `Invoke` keeps the blue state and the remote-test shutdown together on
                        // the UI thread.
                        this.panel_RemoteTest.Visible = false;
                        buttonRemoteTestOff();
                    }));
                    break;
            }
        }
        /// <summary>
        /// Updates the status button for three modes: `'k'` always red, `'g'` blue unless a scan
        /// timeout is flagged, and `'h'` an error label chosen from the parameter length. Other
        /// characters are ignored. Like the other helpers it runs through `Invoke` and so waits for
        /// the UI thread.
        /// </summary>
        private void displayConnStatus(char mode, string des)
        {
            switch (mode)
            {
                case 'k':
                    // 设置文本. 
                    this.button_ConnStatus.Invoke(new MethodInvoker(() =>
                    {
                        this.button_ConnStatus.Text = des;
                        this.button_ConnStatus.BackColor = Color.Red;
                    }));
                    break;
                case 'g':
                    // 设置文本. 
                    this.button_ConnStatus.Invoke(new MethodInvoker(() =>
                    {
                        this.button_ConnStatus.Text = des;
                        // In mode `'g'` the text is always written, but `gsMDScanRegs.timeoutFlag`
                        // decides the colour. A set flag shows red even though the caller asked
                        // for the good state.
                        if (gsMDScanRegs.timeoutFlag) this.button_ConnStatus.BackColor = Color.Red;
                        else this.button_ConnStatus.BackColor = Color.Blue;
                        // The RSSI and SNR boxes are cleared only while the remote-test button is
                        // red. In any other state their contents are left alone.
                        if (this.buttonRemoteTestSw.BackColor == Color.Red)
                        {
                            this.textBoxRssi.Text = "";
                            this.textBoxSNR.Text = "";
                        }
                    }));
                    break;
                case 'h':

                    // 设置文本. 
                    this.button_ConnStatus.Invoke(new MethodInvoker(() =>
                    {
                        // The label depends only on `paraLen`. A value of 2 gives the
                        // reply-timeout text, and any other value gives the read-failure text. For
                        // example, the lengths 27 to 43 set in the device switch below all pick
                        // the second message.
                        if (mMD_ParaReg.paraLen == 2)
                            this.button_ConnStatus.Text = "回复超时";
                        else
                            this.button_ConnStatus.Text = "读取参数失败";
                        this.button_ConnStatus.BackColor = Color.Red;
                    }));
                    break;
            }
        }
        /// <summary>
        /// Mode `'0'` switches remote test off on the UI thread. Mode `'1'` writes a
        /// communication-failure text into both RSSI and SNR, but only if the remote-test button is
        /// red. Other characters do nothing.
        /// </summary>
        private void displayRemoteTestUi(char mode)
        {
            switch (mode)
            {
                case '0':
                    // 设置文本. 
                    this.buttonRemoteTestSw.Invoke(new MethodInvoker(() =>
                    {
                        buttonRemoteTestOff();
                    }));
                    break;
                case '1':
                    this.buttonRemoteTestSw.Invoke(new MethodInvoker(() =>
                    {
                        if (buttonRemoteTestSw.BackColor == Color.Red)
                        {
                            this.textBoxRssi.Text = "与远端通讯失败";
                            this.textBoxSNR.Text = "与远端通讯失败";
                        }
                    }));
                    break;
            }
        }


        // 设备编号文本改变
        private void comboBox_DeviceW_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Parses the selected device code into point counts, then picks a layout and parameter
            // range for that type. For example, "LORA-MODBUS-1DI2DO" with `lorasFlag` at 0 yields
            // segment "1DI2DO", giving 1 DI and 2 DO, type 1200. The code "LORA-MODBUS-1DI1DO" is
            // rewritten to the 1DI2DO form first, so both select the same 1200 layout.
            string devicestr = comboBox_DeviceW.Text.ToString();

            if (devicestr == "LORA-MODBUS-1DI1DO")
            {
                devicestr = "LORA-MODBUS-1DI2DO";
            }
            string[] Tstr = devicestr.Split('-');// 用“-”作为分隔符，对字符串进行分割
            // The minimum segment count and the segment index `2 - lorasFlag` both use `lorasFlag`
            // as it stands on entry. The next statement sets it to 1 when the first segment is
            // "LORAS"; this method only ever sets it to 1. With the flag at 0 the third segment is
            // parsed; with 1, the second.
            if (Tstr.Length < 3 - lorasFlag)
            {
                // An error here returns before any count or layout is touched, so the previous
                // device's settings stay in effect.
                MessageBox.Show("模块编号不满足规则，无法识别！", "错误提示：");
                return;
            }
            if (Tstr[0].Equals("LORAS")) lorasFlag = 1;

            // 根据输入编号分析可用接口资源
            string[] Stack_Chars = new string[4];
            // Up to four count/code pairs are read. All `yNumFor_MDReg` counts and start addresses
            // are zeroed first, so any point type absent from the code ends up 0 rather than
            // keeping the previous device's value.
            short[] Stack_Numbers = new short[4];
            Stack_Numbers[0] = 0;
            Stack_Numbers[1] = 0;
            Stack_Numbers[2] = 0;
            Stack_Numbers[3] = 0;
            yNumFor_MDReg.discNum = 0;
            yNumFor_MDReg.discStartAddr = 0;
            yNumFor_MDReg.coilNum = 0;
            yNumFor_MDReg.coilStartAddr = 0;
            yNumFor_MDReg.holdingNum = 0;
            yNumFor_MDReg.holdingStartAddr = 0;
            yNumFor_MDReg.inputNum = 0;
            yNumFor_MDReg.inputStartAddr = 0;

            short i = 0;
            int j;
            int tempval, tempval1;
            // Each pass reads one digit followed by a two-letter code and moves `i` past them,
            // stopping early when `i` reaches the end of the segment. Trace for "1DI2DO": pass 0
            // reads 1 and "DI" (i becomes 3), pass 1 reads 2 and "DO" (i becomes 6), and pass 2
            // breaks.
            for (j = 0; j < 4; j++)
            {

                if (i >= Tstr[2 - lorasFlag].Length) break;
                if (Tstr[2 - lorasFlag][i] < '0' || Tstr[2 - lorasFlag][i] > '9')
                {
                    // A non-digit where a count is expected stops here. The counts may already be
                    // zeroed or partly filled, but `deviceType` and the layout are not updated.
                    MessageBox.Show("模块编号不满足规则，无法识别！", "错误提示：");
                    return;
                }
                // Subtracting 48, the code of '0', turns the digit character into its value; for
                // example '4' (52) becomes 4.
                tempval = Convert.ToUInt16(Tstr[2 - lorasFlag][i]) - 48;

                // A single-digit count: the digit is stored, `i` steps over it, the next two
                // characters become the code, and `i` moves past them, three characters in all.
                if (Tstr[2 - lorasFlag][i + 1] < '0' || Tstr[2 - lorasFlag][i + 1] > '9')
                {
                    Stack_Numbers[j] = (short)tempval;
                    i++;
                    Stack_Chars[j] = Tstr[2 - lorasFlag].Substring(i, 2);
                    i += 2;
                    // IO and DM fill both DI and DO, while AM fills both AI and AO. DM and AM
                    // split the count by integer division, so "4AM" gives 2 AI and 2 AO, and "3DM"
                    // gives 1 each. An unrecognised code sets nothing, but `i` still advances past
                    // it.
                    if (Stack_Chars[j].Equals("IO"))
                    {
                        yNumFor_MDReg.discNum = Stack_Numbers[j];
                        yNumFor_MDReg.coilNum = Stack_Numbers[j];
                        yNumFor_MDReg.discStartAddr = 0;
                        yNumFor_MDReg.coilStartAddr = 0;
                    }
                    else if (Stack_Chars[j].Equals("DI"))
                    {
                        yNumFor_MDReg.discNum = Stack_Numbers[j];
                        yNumFor_MDReg.discStartAddr = 0;
                    }
                    else if (Stack_Chars[j].Equals("DO"))
                    {
                        yNumFor_MDReg.coilNum = Stack_Numbers[j];
                        yNumFor_MDReg.coilStartAddr = 0;
                    }
                    else if (Stack_Chars[j].Equals("AI"))
                    {
                        yNumFor_MDReg.inputNum = Stack_Numbers[j];
                        yNumFor_MDReg.inputStartAddr = 0;
                    }
                    else if (Stack_Chars[j].Equals("AO"))
                    {
                        yNumFor_MDReg.holdingNum = Stack_Numbers[j];
                        yNumFor_MDReg.holdingStartAddr = 0;
                    }
                    else if (Stack_Chars[j].Equals("DM"))
                    {
                        yNumFor_MDReg.discNum = Stack_Numbers[j] / 2;
                        yNumFor_MDReg.coilNum = Stack_Numbers[j] / 2;
                        yNumFor_MDReg.discStartAddr = 0;
                        yNumFor_MDReg.coilStartAddr = 0;
                    }
                    else if (Stack_Chars[j].Equals("AM"))
                    {
                        yNumFor_MDReg.inputNum = Stack_Numbers[j] / 2;
                        yNumFor_MDReg.inputStartAddr = 0;
                        yNumFor_MDReg.holdingNum = Stack_Numbers[j] / 2;
                        yNumFor_MDReg.holdingStartAddr = 0;
                    }
                }
                else
                {
                    tempval1 = Convert.ToUInt16(Tstr[2 - lorasFlag][i + 1]) - 48;
                    if (Tstr[1][i + 1] < '0' || Tstr[1][i + 1] > '9')
                    {
                        Stack_Numbers[j] = (short)tempval;
                        i++;
                        Stack_Chars[j] = Tstr[1].Substring(i, 2);
                        i += 2;
                        if (Stack_Chars[j].Equals("IO"))
                        {
                            yNumFor_MDReg.discNum = Stack_Numbers[j];
                            yNumFor_MDReg.coilNum = Stack_Numbers[j];
                            yNumFor_MDReg.discStartAddr = 0;
                            yNumFor_MDReg.coilStartAddr = 0;
                        }
                        else if (Stack_Chars[j].Equals("DI"))
                        {
                            yNumFor_MDReg.discNum = Stack_Numbers[j];
                            yNumFor_MDReg.discStartAddr = 0;
                        }
                        else if (Stack_Chars[j].Equals("DO"))
                        {
                            yNumFor_MDReg.coilNum = Stack_Numbers[j];
                            yNumFor_MDReg.coilStartAddr = 0;
                        }
                        else if (Stack_Chars[j].Equals("AI"))
                        {
                            yNumFor_MDReg.inputNum = Stack_Numbers[j];
                            yNumFor_MDReg.inputStartAddr = 0;
                        }
                        else if (Stack_Chars[j].Equals("AO"))
                        {
                            yNumFor_MDReg.holdingNum = Stack_Numbers[j];
                            yNumFor_MDReg.holdingStartAddr = 0;
                        }
                        else if (Stack_Chars[j].Equals("DM"))
                        {
                            yNumFor_MDReg.discNum = Stack_Numbers[j] / 2;
                            yNumFor_MDReg.coilNum = Stack_Numbers[j] / 2;
                            yNumFor_MDReg.discStartAddr = 0;
                            yNumFor_MDReg.coilStartAddr = 0;
                        }
                        else if (Stack_Chars[j].Equals("AM"))
                        {
                            yNumFor_MDReg.inputNum = Stack_Numbers[j] / 2;
                            yNumFor_MDReg.inputStartAddr = 0;
                            yNumFor_MDReg.holdingNum = Stack_Numbers[j];
                            yNumFor_MDReg.holdingStartAddr = 0;
                        }
                    }
                    else
                    {
                        // When the test on `Tstr[1]` finds a digit, the same error is shown and
                        // the method returns without changing `deviceType` or the layout.
                        MessageBox.Show("模块编号不满足规则，无法识别！", "错误提示：");
                        return;
                    }
                }
            }

            // 设备类型 8DI4DO4AI4AO   // specif——设备类型
            yNumFor_MDReg.deviceType = yNumFor_MDReg.discNum * 1000 + yNumFor_MDReg.coilNum * 100 + yNumFor_MDReg.inputNum * 10 + yNumFor_MDReg.holdingNum;

            // Every type-specific group is hidden before the switch, so at most one is shown
            // afterwards. If `deviceType` matches no case, all stay hidden and `mMD_ParaReg` keeps
            // its previous range.
            groupBoxM8862.Visible = false;
            groupBoxM4000.Visible = false;
            groupBoxM400.Visible = false;
            groupBoxM0040.Visible = false;
            groupBoxM0004.Visible = false;
            groupBoxM1100.Visible = false;
            groupBoxS1100.Visible = false;
            groupBoxS2200.Visible = false;
            groupBoxS4400.Visible = false;
            groupBoxS0011.Visible = false;
            groupBoxS0022.Visible = false;
            groupBoxS0044.Visible = false;
            groupBox_keyMode.Visible = false;
            // Each case shows its group, copies start and length values into its text boxes, and
            // sets `chkEnable` true, `chkCnt` 0, `paraOrg` 0 and a type-specific `paraLen`. It
            // then enables or hides the shared controls and resizes the window.
            switch (yNumFor_MDReg.deviceType)
            {
                case 8862:
                    groupBoxM8862.Visible = true;
                    // The AO start address is set to 6 before the text boxes are filled, so this
                    // layout shows 6 for AO while the DI, DO and AI starts show 0.
                    yNumFor_MDReg.holdingStartAddr = 6;
                    this.textBox_8862_DiOrg.Text = yNumFor_MDReg.discStartAddr.ToString();
                    this.textBox_8862_DiLen.Text = yNumFor_MDReg.discNum.ToString();
                    this.textBox_8862_DoOrg.Text = yNumFor_MDReg.coilStartAddr.ToString();
                    this.textBox_8862_DoLen.Text = yNumFor_MDReg.coilNum.ToString();
                    this.textBox_8862_AiOrg.Text = yNumFor_MDReg.inputStartAddr.ToString();
                    this.textBox_8862_AiLen.Text = yNumFor_MDReg.inputNum.ToString();
                    this.textBox_8862_AoOrg.Text = yNumFor_MDReg.holdingStartAddr.ToString();
                    this.textBox_8862_AoLen.Text = yNumFor_MDReg.holdingNum.ToString();
                    mMD_ParaReg.chkEnable = true;
                    mMD_ParaReg.chkCnt = 0;
                    mMD_ParaReg.paraOrg = 0;
                    mMD_ParaReg.paraLen = 27;
                    // This is the only case that enables `button_LoraSetDataMode`, shows
                    // `gpBox_LoroCom` and `groupBox_Remote3`, swaps in the 8862 baud combo and
                    // hides the software-version box. It also disables both `Remote1` and
                    // `Remote2`.
                    groupBox_BusErr.Enabled = true;
                    groupBox_Remote1.Enabled = false;
                    groupBox_Remote2.Enabled = false;
                    groupBox_Remote3.Visible = true;
                    groupBox_Remote4.Location = new Point(10, 54);
                    groupBox_Remote4.Size = new Size(284, 236);
                    groupBoxMD_View.Location = new Point(215, 392);
                    button_LoraSetDataMode.Enabled = true;

                    gpBox_LoroCom.Visible = true;

                    setParaUartBaudCbX.Visible = false;
                    setParaUartBaudCbX8862.Visible = true;

                    textBoxSoftVer.Visible = false;
                    label87.Visible = false;

                    panel_button.Visible = false;

                    // This layout uses the tallest window (730) and a 295-high MD view. The other
                    // cases use 562 or 574 high windows.
                    this.Size = new Size(1021, 730);
                    groupBoxMD_View.Size = new Size(784, 295);
                    break;
                case 4000:
                    groupBoxM4000.Visible = true;
                    this.textBox_4000_DiOrg.Text = yNumFor_MDReg.discStartAddr.ToString();
                    this.textBox_4000_DiLen.Text = yNumFor_MDReg.discNum.ToString();
                    // The coil count is forced to 4 after the text boxes are filled. A "4DI" code
                    // therefore stores 4 DO although it parsed 0, while `deviceType` stays 4000.
                    yNumFor_MDReg.coilNum = 4; // 简易采集器不带点动功能(模块id为2,3,4的时候识别为4000)
                    mMD_ParaReg.chkEnable = true;
                    mMD_ParaReg.chkCnt = 0;
                    mMD_ParaReg.paraOrg = 0;
                    mMD_ParaReg.paraLen = 35;
                    // `groupBox_BusErr` is disabled only for 4000 and the analog-input-only type
                    // 40; every other case enables it.
                    groupBox_BusErr.Enabled = false;
                    button_LoraSetDataMode.Enabled = false;
                    groupBox_Remote1.Enabled = true;
                    groupBox_Remote2.Enabled = true;
                    groupBox_Remote3.Visible = false;
                    groupBox_Remote4.Location = new Point(10, 372);
                    groupBox_Remote4.Size = new Size(284, 336);

                    gpBox_LoroCom.Visible = false;

                    setParaUartBaudCbX.Visible = true;
                    setParaUartBaudCbX8862.Visible = false;

                    textBoxSoftVer.Visible = true;
                    label87.Visible = true;

                    panel_button.Visible = true;

                    this.Size = new Size(1021, 562);
                    groupBoxMD_View.Size = new Size(784, 129);
                    break;
                case 400:
                    groupBoxM400.Visible = true;
                    this.textBox_0400_DoOrg.Text = yNumFor_MDReg.coilStartAddr.ToString();
                    this.textBox_0400_DoLen.Text = yNumFor_MDReg.coilNum.ToString();
                    button_LoraSetDataMode.Enabled = false;
                    mMD_ParaReg.chkEnable = true;
                    mMD_ParaReg.chkCnt = 0;
                    mMD_ParaReg.paraOrg = 0;
                    mMD_ParaReg.paraLen = 35;
                    groupBox_BusErr.Enabled = true;

                    gpBox_LoroCom.Visible = false;

                    groupBox_Remote1.Enabled = true;
                    // `groupBox_Remote2` is disabled here and for type 4, as well as for 8862; the
                    // remaining cases enable it.
                    groupBox_Remote2.Enabled = false;
                    groupBox_Remote3.Visible = false;
                    groupBox_Remote4.Location = new Point(10, 372);
                    groupBox_Remote4.Size = new Size(284, 336);

                    setParaUartBaudCbX.Visible = true;
                    setParaUartBaudCbX8862.Visible = false;

                    textBoxSoftVer.Visible = true;
                    label87.Visible = true;

                    panel_button.Visible = true;

                    this.Size = new Size(1021, 562);
                    groupBoxMD_View.Size = new Size(784, 129);
                    break;
                case 40:
                    groupBoxM0040.Visible = true;
                    this.textBox_0040_AiOrg.Text = yNumFor_MDReg.inputStartAddr.ToString();
                    this.textBox_0040_AiLen.Text = yNumFor_MDReg.inputNum.ToString();
                    mMD_ParaReg.chkEnable = true;
                    mMD_ParaReg.chkCnt = 0;
                    mMD_ParaReg.paraOrg = 0;
                    mMD_ParaReg.paraLen = 35;
                    groupBox_BusErr.Enabled = false;
                    button_LoraSetDataMode.Enabled = false;
                    groupBox_Remote1.Enabled = true;
                    groupBox_Remote2.Enabled = true;
                    groupBox_Remote3.Visible = false;
                    groupBox_Remote4.Location = new Point(10, 372);
                    groupBox_Remote4.Size = new Size(284, 336);

                    gpBox_LoroCom.Visible = false;

                    setParaUartBaudCbX.Visible = true;
                    setParaUartBaudCbX8862.Visible = false;

                    textBoxSoftVer.Visible = true;
                    label87.Visible = true;

                    panel_button.Visible = true;

                    this.Size = new Size(1021, 562);
                    groupBoxMD_View.Size = new Size(784, 129);
                    break;
                case 4:
                    groupBoxM0004.Visible = true;
                    this.textBox_0004_AoOrg.Text = yNumFor_MDReg.holdingStartAddr.ToString();
                    this.textBox_0004_AoLen.Text = yNumFor_MDReg.holdingNum.ToString();
                    groupBox_BusErr.Enabled = true;
                    mMD_ParaReg.chkEnable = true;
                    mMD_ParaReg.chkCnt = 0;
                    mMD_ParaReg.paraOrg = 0;
                    mMD_ParaReg.paraLen = 35;
                    button_LoraSetDataMode.Enabled = false;
                    groupBox_Remote1.Enabled = true;
                    groupBox_Remote2.Enabled = false;
                    groupBox_Remote3.Visible = false;
                    groupBox_Remote4.Location = new Point(10, 372);
                    groupBox_Remote4.Size = new Size(284, 336);

                    gpBox_LoroCom.Visible = false;

                    setParaUartBaudCbX.Visible = true;
                    setParaUartBaudCbX8862.Visible = false;

                    textBoxSoftVer.Visible = true;
                    label87.Visible = true;

                    panel_button.Visible = true;

                    this.Size = new Size(1021, 562);
                    groupBoxMD_View.Size = new Size(784, 129);
                    break;
                // The 1200 layout fills no start or length text boxes, so its group shows whatever
                // they already held.
                case 1200:
                    groupBoxM1100.Visible = true;
                    groupBox_BusErr.Enabled = true;
                    mMD_ParaReg.chkEnable = true;
                    mMD_ParaReg.chkCnt = 0;
                    mMD_ParaReg.paraOrg = 0;
                    mMD_ParaReg.paraLen = 35;
                    button_LoraSetDataMode.Enabled = false;
                    groupBox_Remote1.Enabled = true;
                    groupBox_Remote2.Enabled = true;
                    groupBox_Remote3.Visible = false;
                    groupBox_Remote4.Location = new Point(10, 372);
                    groupBox_Remote4.Size = new Size(284, 336);

                    gpBox_LoroCom.Visible = false;

                    setParaUartBaudCbX.Visible = true;
                    setParaUartBaudCbX8862.Visible = false;

                    textBoxSoftVer.Visible = true;
                    label87.Visible = true;

                    panel_button.Visible = true;

                    this.Size = new Size(1021, 562);
                    groupBoxMD_View.Size = new Size(784, 129);
                    break;
                // The three IO cases show one jog-time panel per output: 1100 shows panel 0, 2200
                // panels 0 and 1, and 4400 all four. They also show the key-mode group and narrow
                // the MD view to 534 wide to make room for it.
                case 1100:
                    panel_jogTime0.Visible = true;
                    panel_jogTime0.Visible = true;

                    groupBoxS1100.Visible = true;
                    this.textBox_S1100_DiOrg.Text = yNumFor_MDReg.discStartAddr.ToString();
                    this.textBox_S1100_DiLen.Text = yNumFor_MDReg.discNum.ToString();
                    this.textBox_S1100_DoOrg.Text = yNumFor_MDReg.coilStartAddr.ToString();
                    this.textBox_S1100_DoLen.Text = yNumFor_MDReg.coilNum.ToString();
                    button_LoraSetDataMode.Enabled = false;
                    mMD_ParaReg.chkEnable = true;
                    mMD_ParaReg.chkCnt = 0;
                    mMD_ParaReg.paraOrg = 0;
                    // The parameter lengths differ per type: 40 for 1100, 41 for 2200 and 43 for
                    // 4400.
                    mMD_ParaReg.paraLen = 40;
                    groupBox_BusErr.Enabled = true;

                    gpBox_LoroCom.Visible = false;

                    groupBox_Remote1.Enabled = true;
                    groupBox_Remote2.Enabled = true;
                    groupBox_Remote3.Visible = false;
                    groupBox_Remote4.Location = new Point(10, 372);
                    groupBox_Remote4.Size = new Size(284, 336);

                    setParaUartBaudCbX.Visible = true;
                    setParaUartBaudCbX8862.Visible = false;

                    textBoxSoftVer.Visible = true;
                    label87.Visible = true;

                    panel_button.Visible = true;

                    this.Size = new Size(1021, 562);
                    groupBoxMD_View.Size = new Size(534, 129);
                    groupBox_keyMode.Visible = true;

                    panel_jogTime0.Visible = true;
                    panel_jogTime1.Visible = false;
                    panel_jogTime2.Visible = false;
                    panel_jogTime3.Visible = false;
                    break;
                case 2200:
                    groupBoxS2200.Visible = true;
                    this.textBox_S2200_DiOrg.Text = yNumFor_MDReg.discStartAddr.ToString();
                    this.textBox_S2200_DiLen.Text = yNumFor_MDReg.discNum.ToString();
                    this.textBox_S2200_DoOrg.Text = yNumFor_MDReg.coilStartAddr.ToString();
                    this.textBox_S2200_DoLen.Text = yNumFor_MDReg.coilNum.ToString();
                    button_LoraSetDataMode.Enabled = false;
                    mMD_ParaReg.chkEnable = true;
                    mMD_ParaReg.chkCnt = 0;
                    mMD_ParaReg.paraOrg = 0;
                    mMD_ParaReg.paraLen = 41;
                    groupBox_BusErr.Enabled = true;

                    gpBox_LoroCom.Visible = false;

                    groupBox_Remote1.Enabled = true;
                    groupBox_Remote2.Enabled = true;
                    groupBox_Remote3.Visible = false;
                    groupBox_Remote4.Location = new Point(10, 372);
                    groupBox_Remote4.Size = new Size(284, 336);

                    setParaUartBaudCbX.Visible = true;
                    setParaUartBaudCbX8862.Visible = false;

                    textBoxSoftVer.Visible = true;
                    label87.Visible = true;

                    panel_button.Visible = true;

                    this.Size = new Size(1021, 562);
                    groupBoxMD_View.Size = new Size(534, 129);
                    groupBox_keyMode.Visible = true;

                    panel_jogTime0.Visible = true;
                    panel_jogTime1.Visible = true;
                    panel_jogTime2.Visible = false;
                    panel_jogTime3.Visible = false;
                    break;
                case 4400:
                    groupBoxS4400.Visible = true;
                    this.textBox_S4400_DiOrg.Text = yNumFor_MDReg.discStartAddr.ToString();
                    this.textBox_S4400_DiLen.Text = yNumFor_MDReg.discNum.ToString();
                    this.textBox_S4400_DoOrg.Text = yNumFor_MDReg.coilStartAddr.ToString();
                    this.textBox_S4400_DoLen.Text = yNumFor_MDReg.coilNum.ToString();
                    button_LoraSetDataMode.Enabled = false;
                    mMD_ParaReg.chkEnable = true;
                    mMD_ParaReg.chkCnt = 0;
                    mMD_ParaReg.paraOrg = 0;
                    mMD_ParaReg.paraLen = 43;
                    groupBox_BusErr.Enabled = true;

                    gpBox_LoroCom.Visible = false;

                    groupBox_Remote1.Enabled = true;
                    groupBox_Remote2.Enabled = true;
                    groupBox_Remote3.Visible = false;
                    groupBox_Remote4.Location = new Point(10, 372);
                    groupBox_Remote4.Size = new Size(284, 336);

                    setParaUartBaudCbX.Visible = true;
                    setParaUartBaudCbX8862.Visible = false;

                    textBoxSoftVer.Visible = true;
                    label87.Visible = true;

                    panel_button.Visible = true;

                    this.Size = new Size(1021, 562);
                    groupBoxMD_View.Size = new Size(534, 129);
                    groupBox_keyMode.Visible = true;

                    panel_jogTime0.Visible = true;
                    panel_jogTime1.Visible = true;
                    panel_jogTime2.Visible = true;
                    panel_jogTime3.Visible = true;
                    break;
                // The analog types 11, 22 and 44 share a `paraLen` of 38 and a window 574 high
                // with a 141-high MD view.
                case 11:
                    groupBoxS0011.Visible = true;
                    this.textBox_S0011_AiOrg.Text = yNumFor_MDReg.inputStartAddr.ToString();
                    this.textBox_S0011_AiLen.Text = yNumFor_MDReg.inputNum.ToString();
                    this.textBox_S0011_AoOrg.Text = yNumFor_MDReg.holdingStartAddr.ToString();
                    this.textBox_S0011_AoLen.Text = yNumFor_MDReg.holdingNum.ToString();
                    button_LoraSetDataMode.Enabled = false;
                    mMD_ParaReg.chkEnable = true;
                    mMD_ParaReg.chkCnt = 0;
                    mMD_ParaReg.paraOrg = 0;
                    mMD_ParaReg.paraLen = 38;
                    groupBox_BusErr.Enabled = true;

                    gpBox_LoroCom.Visible = false;

                    groupBox_Remote1.Enabled = true;
                    groupBox_Remote2.Enabled = true;
                    groupBox_Remote3.Visible = false;
                    groupBox_Remote4.Location = new Point(10, 372);
                    groupBox_Remote4.Size = new Size(284, 336);

                    setParaUartBaudCbX.Visible = true;
                    setParaUartBaudCbX8862.Visible = false;

                    textBoxSoftVer.Visible = true;
                    label87.Visible = true;

                    panel_button.Visible = true;

                    this.Size = new Size(1021, 574);
                    groupBoxMD_View.Size = new Size(784, 141);
                    break;
                case 22:
                    groupBoxS0022.Visible = true;
                    this.textBox_S0022_AiOrg.Text = yNumFor_MDReg.inputStartAddr.ToString();
                    this.textBox_S0022_AiLen.Text = yNumFor_MDReg.inputNum.ToString();
                    this.textBox_S0022_AoOrg.Text = yNumFor_MDReg.holdingStartAddr.ToString();
                    this.textBox_S0022_AoLen.Text = yNumFor_MDReg.holdingNum.ToString();
                    button_LoraSetDataMode.Enabled = false;
                    mMD_ParaReg.chkEnable = true;
                    mMD_ParaReg.chkCnt = 0;
                    mMD_ParaReg.paraOrg = 0;
                    mMD_ParaReg.paraLen = 38;
                    groupBox_BusErr.Enabled = true;

                    gpBox_LoroCom.Visible = false;

                    groupBox_Remote1.Enabled = true;
                    groupBox_Remote2.Enabled = true;
                    groupBox_Remote3.Visible = false;
                    groupBox_Remote4.Location = new Point(10, 372);
                    groupBox_Remote4.Size = new Size(284, 336);

                    setParaUartBaudCbX.Visible = true;
                    setParaUartBaudCbX8862.Visible = false;

                    textBoxSoftVer.Visible = true;
                    label87.Visible = true;

                    panel_button.Visible = true;

                    this.Size = new Size(1021, 574);
                    groupBoxMD_View.Size = new Size(784, 141);
                    break;
                case 44:
                    groupBoxS0044.Visible = true;
                    this.textBox_S0044_AiOrg.Text = yNumFor_MDReg.inputStartAddr.ToString();
                    this.textBox_S0044_AiLen.Text = yNumFor_MDReg.inputNum.ToString();
                    this.textBox_S0044_AoOrg.Text = yNumFor_MDReg.holdingStartAddr.ToString();
                    this.textBox_S0044_AoLen.Text = yNumFor_MDReg.holdingNum.ToString();
                    button_LoraSetDataMode.Enabled = false;
                    mMD_ParaReg.chkEnable = true;
                    mMD_ParaReg.chkCnt = 0;
                    mMD_ParaReg.paraOrg = 0;
                    mMD_ParaReg.paraLen = 38;
                    groupBox_BusErr.Enabled = true;

                    gpBox_LoroCom.Visible = false;

                    groupBox_Remote1.Enabled = true;
                    groupBox_Remote2.Enabled = true;
                    groupBox_Remote3.Visible = false;
                    groupBox_Remote4.Location = new Point(10, 372);
                    groupBox_Remote4.Size = new Size(284, 336);

                    setParaUartBaudCbX.Visible = true;
                    setParaUartBaudCbX8862.Visible = false;

                    textBoxSoftVer.Visible = true;
                    label87.Visible = true;

                    panel_button.Visible = true;

                    this.Size = new Size(1021, 574);
                    groupBoxMD_View.Size = new Size(784, 141);
                    break;
            }
            // Runs after the layout switch, whichever case matched, including none.
            offAll_UI_Display();

            // The range is saved only after the switch, so the saved copy always matches the
            // `paraLen` and `paraOrg` just chosen. If no case matched, it holds the earlier
            // values.
            oldParaLen = mMD_ParaReg.paraLen;
            oldParaOrg = mMD_ParaReg.paraOrg;

            // Switching device type always resets the remote-test controls as the last step.
            RemoteTest_UI_Display();
        }


        /// <summary>
        /// Unlike the helpers above, this writes control properties directly without `Invoke`, so
        /// it must run on the UI thread, as it does from the combo-box handler. Setting the button
        /// blue makes the red-only branches in `displayConnStatus('g')` and
        /// `displayRemoteTestUi('1')` skip until something turns it red again.
        /// </summary>
        private void RemoteTest_UI_Display()
        {
            // 本地切换从机，远程通讯按钮重置
            this.panel_RemoteTest.Visible = false;
            this.buttonRemoteTestSw.BackColor = Color.Blue;
            this.buttonRemoteTestSw.Text = "远程测试开";
            this.textBoxRssi.Text = "";
            this.textBoxSNR.Text = "";


        }

    }
}
