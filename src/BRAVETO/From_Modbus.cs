/*
 * Runs a Windows Forms panel for a device reached over a serial port. On load it sets default
 * device parameters and control selections, creates the UART receive and transmit buffers and the
 * Modbus payload buffer, hooks the serial receive event, and starts a timer. Each refresh method
 * reads the reply held in gModbusProReg.rxPayload, with the function code at index 1 and the byte
 * count at index 2, and returns early unless the function code is its own. It then maps bits or
 * big-endian 16-bit words onto picture boxes and text boxes picked by the digits at the end of
 * their names. Two helpers scale an output setting to a 0–4095 count. Packed serial-settings words
 * are split into nibbles and turned into combo box indices, and gSysWorkMode picks which control
 * groups are shown and filled.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Timers;

namespace BRAVETO
{
    public partial class From_Modbus : Form
    {
		/// <summary>
		/// Puts every bit indicator into its off state by hiding the 32 Q and 32 I "On" boxes and
		/// showing their "Off" twins. Their two-digit suffixes run 00–07, 10–17, 20–27 and 30–37.
		/// The refresh methods read the tens digit as the byte index and the units digit as the bit
		/// index, which gives four bytes of eight points for each bank.
		/// </summary>
		private void offAll_UI_Display()
		{
			pictureBoxQOn00.Visible = false;
			pictureBoxQOn01.Visible = false;
			pictureBoxQOn02.Visible = false;
			pictureBoxQOn03.Visible = false;
			pictureBoxQOn04.Visible = false;
			pictureBoxQOn05.Visible = false;
			pictureBoxQOn06.Visible = false;
			pictureBoxQOn07.Visible = false;
			pictureBoxQOn10.Visible = false;
			pictureBoxQOn11.Visible = false;
			pictureBoxQOn12.Visible = false;
			pictureBoxQOn13.Visible = false;
			pictureBoxQOn14.Visible = false;
			pictureBoxQOn15.Visible = false;
			pictureBoxQOn16.Visible = false;
			pictureBoxQOn17.Visible = false;
			pictureBoxQOn20.Visible = false;
			pictureBoxQOn21.Visible = false;
			pictureBoxQOn22.Visible = false;
			pictureBoxQOn23.Visible = false;
			pictureBoxQOn24.Visible = false;
			pictureBoxQOn25.Visible = false;
			pictureBoxQOn26.Visible = false;
			pictureBoxQOn27.Visible = false;
			pictureBoxQOn30.Visible = false;
			pictureBoxQOn31.Visible = false;
			pictureBoxQOn32.Visible = false;
			pictureBoxQOn33.Visible = false;
			pictureBoxQOn34.Visible = false;
			pictureBoxQOn35.Visible = false;
			pictureBoxQOn36.Visible = false;
			pictureBoxQOn37.Visible = false;

			pictureBoxIOn00.Visible = false;
			pictureBoxIOn01.Visible = false;
			pictureBoxIOn02.Visible = false;
			pictureBoxIOn03.Visible = false;
			pictureBoxIOn04.Visible = false;
			pictureBoxIOn05.Visible = false;
			pictureBoxIOn06.Visible = false;
			pictureBoxIOn07.Visible = false;
			pictureBoxIOn10.Visible = false;
			pictureBoxIOn11.Visible = false;
			pictureBoxIOn12.Visible = false;
			pictureBoxIOn13.Visible = false;
			pictureBoxIOn14.Visible = false;
			pictureBoxIOn15.Visible = false;
			pictureBoxIOn16.Visible = false;
			pictureBoxIOn17.Visible = false;
			pictureBoxIOn20.Visible = false;
			pictureBoxIOn21.Visible = false;
			pictureBoxIOn22.Visible = false;
			pictureBoxIOn23.Visible = false;
			pictureBoxIOn24.Visible = false;
			pictureBoxIOn25.Visible = false;
			pictureBoxIOn26.Visible = false;
			pictureBoxIOn27.Visible = false;
			pictureBoxIOn30.Visible = false;
			pictureBoxIOn31.Visible = false;
			pictureBoxIOn32.Visible = false;
			pictureBoxIOn33.Visible = false;
			pictureBoxIOn34.Visible = false;
			pictureBoxIOn35.Visible = false;
			pictureBoxIOn36.Visible = false;
			pictureBoxIOn37.Visible = false;

			pictureBoxQOff00.Visible = true;
			pictureBoxQOff01.Visible = true;
			pictureBoxQOff02.Visible = true;
			pictureBoxQOff03.Visible = true;
			pictureBoxQOff04.Visible = true;
			pictureBoxQOff05.Visible = true;
			pictureBoxQOff06.Visible = true;
			pictureBoxQOff07.Visible = true;
			pictureBoxQOff10.Visible = true;
			pictureBoxQOff11.Visible = true;
			pictureBoxQOff12.Visible = true;
			pictureBoxQOff13.Visible = true;
			pictureBoxQOff14.Visible = true;
			pictureBoxQOff15.Visible = true;
			pictureBoxQOff16.Visible = true;
			pictureBoxQOff17.Visible = true;
			pictureBoxQOff20.Visible = true;
			pictureBoxQOff21.Visible = true;
			pictureBoxQOff22.Visible = true;
			pictureBoxQOff23.Visible = true;
			pictureBoxQOff24.Visible = true;
			pictureBoxQOff25.Visible = true;
			pictureBoxQOff26.Visible = true;
			pictureBoxQOff27.Visible = true;
			pictureBoxQOff30.Visible = true;
			pictureBoxQOff31.Visible = true;
			pictureBoxQOff32.Visible = true;
			pictureBoxQOff33.Visible = true;
			pictureBoxQOff34.Visible = true;
			pictureBoxQOff35.Visible = true;
			pictureBoxQOff36.Visible = true;
			pictureBoxQOff37.Visible = true;

			pictureBoxIOff00.Visible = true;
			pictureBoxIOff01.Visible = true;
			pictureBoxIOff02.Visible = true;
			pictureBoxIOff03.Visible = true;
			pictureBoxIOff04.Visible = true;
			pictureBoxIOff05.Visible = true;
			pictureBoxIOff06.Visible = true;
			pictureBoxIOff07.Visible = true;
			pictureBoxIOff10.Visible = true;
			pictureBoxIOff11.Visible = true;
			pictureBoxIOff12.Visible = true;
			pictureBoxIOff13.Visible = true;
			pictureBoxIOff14.Visible = true;
			pictureBoxIOff15.Visible = true;
			pictureBoxIOff16.Visible = true;
			pictureBoxIOff17.Visible = true;
			pictureBoxIOff20.Visible = true;
			pictureBoxIOff21.Visible = true;
			pictureBoxIOff22.Visible = true;
			pictureBoxIOff23.Visible = true;
			pictureBoxIOff24.Visible = true;
			pictureBoxIOff25.Visible = true;
			pictureBoxIOff26.Visible = true;
			pictureBoxIOff27.Visible = true;
			pictureBoxIOff30.Visible = true;
			pictureBoxIOff31.Visible = true;
			pictureBoxIOff32.Visible = true;
			pictureBoxIOff33.Visible = true;
			pictureBoxIOff34.Visible = true;
			pictureBoxIOff35.Visible = true;
			pictureBoxIOff36.Visible = true;
			pictureBoxIOff37.Visible = true;
		}
		/// <summary>
		/// Fills gDeviceParaReg with default device parameters. It then sets the I/O start
		/// addresses and their text boxes, default combo and checkbox selections, the link state,
		/// and the indicators, and calls cfgSystemState and cfgInput_OutputPoint after the type and
		/// product selections are in place.
		/// </summary>
		private void initAllUi()
		{
			gDeviceParaReg.discDelayT = 10;
			gDeviceParaReg.discDelayC = 3;
			gDeviceParaReg.deviceAddr = 11;
			gDeviceParaReg.buadParament = CON_BAUD_PARAMENT;
            gDeviceParaReg.packageEndTime = 10;
            gDeviceParaReg.discScanMode = 1;
            gDeviceParaReg.daOutValue = 0;
            gDeviceParaReg.adScanCnt = 16;
            gDeviceParaReg.busErrMode = CON_BUSERRMODE;
			gDeviceParaReg.addrRef = 0;
            gDeviceParaReg.buadmode = 512;

			// With exactly one DA output the AO start address is fixed at 6. Otherwise the AO
			// registers start right after the parameter block, so the address equals gParaWordLen.
			if (sDA_OutNum == 1)
			{
				gOrgAddrOfAO = 6;
			}
			else
			{
				gOrgAddrOfAO = gParaWordLen;
			}
			gOrgAddrOfAI = 0;
			gOrgAddrOfDI = 0;
			gOrgAddrOfDO = 0;

            txBoxDI_Addr.Text = gOrgAddrOfDI.ToString();
			txBoxDO_Addr.Text = gOrgAddrOfDO.ToString();
			txBoxAI_Addr.Text = gOrgAddrOfAI.ToString();
			txBoxAO_Addr.Text = gOrgAddrOfAO.ToString();

			cbBOX_DO0_Mode.SelectedIndex = 0;
			cbBOX_DO1_Mode.SelectedIndex = 0;
			cbBOX_DO2_Mode.SelectedIndex = 0;
			cbBOX_DO3_Mode.SelectedIndex = 0;
			cbBOX_DO4_Mode.SelectedIndex = 0;
			cbBOX_DO5_Mode.SelectedIndex = 0;
			cbBOX_DO6_Mode.SelectedIndex = 0;
			cbBOX_DO7_Mode.SelectedIndex = 0;

			setCom1ModeCbX.SelectedIndex = 0;
			setCom2ModeCbX.SelectedIndex = 0;
			setCom3ModeCbX.SelectedIndex = 0;

			// The reset and hold checkboxes are set as opposites, matching bit 0 of busErrMode as
			// paraUI_Refresh later applies it: reset cleared means hold.
			checkBox_BusErrRst.Checked = false;
			checkBox_BusErrHold.Checked = true;

			// Clears the connected flag and the connection counter so the panel starts in the
			// unconnected state, with pictureBox_MdOk hidden below.
			gModbusProReg.connect = false;
			gModbusProReg.MdConnCnt = 0;

			// The AI and RAO text boxes are disabled for input. Their text is written only by
			// inputUI_Refresh and holdingUI_Refresh from reply data.
			textBox_AI00.Enabled = false;
			textBox_AI01.Enabled = false;
			textBox_AI02.Enabled = false;
			textBox_AI03.Enabled = false;
			textBox_AI04.Enabled = false;
			textBox_AI05.Enabled = false;
			textBox_AI06.Enabled = false;
			textBox_AI07.Enabled = false;

			textBox_RAO00.Enabled = false;
			textBox_RAO01.Enabled = false;
			textBox_RAO02.Enabled = false;
			textBox_RAO03.Enabled = false;
			textBox_RAO04.Enabled = false;
			textBox_RAO05.Enabled = false;
			textBox_RAO06.Enabled = false;
			textBox_RAO07.Enabled = false;

			offAll_UI_Display();
			pictureBox_MdOk.Visible = false;
			// The type and product selections are set before cfgSystemState and
			// cfgInput_OutputPoint run, so both calls find these defaults already selected.
			comboBox_Type.SelectedIndex = 3;
			coBox_ProductType.SelectedIndex = 9;
			cfgSystemState();
			cfgInput_OutputPoint();

			setUartNumCb.SelectedIndex = 0;
			setUartBaudCb.SelectedIndex = 1;
			setUartCheckNumCb.SelectedIndex = 0;
			setUartDataNumCb.SelectedIndex = 4;
            setUartStopNumCb.SelectedIndex = 0;

            //Com3 参数设置
			setCom3BaudCbX.SelectedIndex = 1;
			setCom3CheckNumCbX.SelectedIndex = 0;
			setCom3DataNumCbX.SelectedIndex = 1;
            setCom3StopNumCbX.SelectedIndex = 0;

            //ParaUart
			setParaUartBaudCb.SelectedIndex = 1;
			setParaUartCheckNumCb.SelectedIndex = 0;
			// paraUI_Refresh later writes only index 0 or 1 into this data-bits box, depending on
			// the data nibble, while the default set here is index 4.
			setParaUartDataNumCb.SelectedIndex = 4;
			setParaUartStopNumCb.SelectedIndex = 0;

            //Com3 para Uart param compute cfg
			setParaUartBaudCbX.SelectedIndex = 1;
			setParaUartCheckNumCbX.SelectedIndex = 0;
			setParaUartDataNumCbX.SelectedIndex = 1;
			setParaUartStopNumCbX.SelectedIndex = 0;

			setRS232BaudCbX.SelectedIndex = 1;
			setRS232CheckNumCbX.SelectedIndex = 0;
			setRS232DataNumCbX.SelectedIndex = 1;
			setRS232StopNumCbX.SelectedIndex = 0;
		}
        //根据显示状态初始化换层界面Ui
        private void initComMode_SetUi()
        {
            // Chooses visible groups from gSysWorkMode. Mode 76 shows gpBox_Loro with the first
            // LORO checkbox ticked and the second cleared, and hides gpBox_ComParaSet. Mode 67
            // hides both the Loro and normal groups. Any other mode shows groupBox_Normal. In
            // every branch exactly one of groupBox4 and groupBox5 is visible.
            if (gSysWorkMode == 76)
            {
                gpBox_Loro.Visible = true;
                groupBox_Normal.Visible = false;
                checkBox1_comLORO.Checked = true;
                checkBox2_comLORO.Checked = false;

                //835LA06无需配置
                gpBox_ComParaSet.Visible = false;

                groupBox5.Visible = true;
                groupBox4.Visible = false;
            }
            else if (gSysWorkMode == 67)
            {
                gpBox_Loro.Visible = false;
                groupBox_Normal.Visible = false;

                groupBox5.Visible = false;
                groupBox4.Visible = true;
            }
            else
            {
                gpBox_Loro.Visible = false;
                groupBox_Normal.Visible = true;

                groupBox5.Visible = false;
                groupBox4.Visible = true;
            }
        }
        //LoadForm
        private void From_Modbus_Load(object sender, EventArgs e)
        {
            //Para Init.
            initAllUi();

            //Uart Driver Init all.
            g_UartProReg = new _UartProReg();
            // Both UART buffers hold 512 bytes. The read and write pointers start at 0 and the
            // start and end flags are cleared, so reception begins with an empty buffer.
            g_UartProReg.rxBuffer = new byte[512];
            g_UartProReg.txBuffer = new byte[512];
            g_UartProReg.rxEnd = false;
            g_UartProReg.rxStart = false;
            g_UartProReg.rxReadPtr = 0;
            g_UartProReg.rxWritePtr = 0;
            //300Baud Test. 10*2/baud ~= 65ms + 7~8ms
            g_UartProReg.rxOverTime = 2;

            gModbusProReg = new _ModbusProReg();
            // rxPayload holds up to 255 bytes of the reply frame. The refresh methods read its
            // function code at index 1 and its byte count at index 2.
            gModbusProReg.rxPayload = new byte[255];
            gModbusProReg.MdReqStep = 0;

            // The handler is attached once, here. With ReceivedBytesThreshold at 1, DataReceived
            // is raised as soon as any byte arrives, and ReadTimeout limits blocking reads to 1000
            // ms. The port is left closed at the end of loading.
            uartForMD_sp.DataReceived += new SerialDataReceivedEventHandler(ComPort_DataReceived);
            uartForMD_sp.ReadTimeout = 1000;
            uartForMD_sp.ReceivedBytesThreshold = 1;
            uartForMD_sp.Close();

            initTimer();

            //load com port
            GetComList();

            // Radio defaults come next. initComMode_SetUi runs last so that its visibility choices
            // and LORO checkbox states are applied after every other default.
            textbox_txFrep.Text = "433";
            textBox_RxFreq.Text = "433";
            comboBox_mode.SelectedIndex = 0;
            comboBox_dk.SelectedIndex = 8;
            comboBox_ExK.SelectedIndex = 0;
            comboBox_errRate.SelectedIndex = 2;
            comboBox_PASS.SelectedIndex = 0;
            //串口通信模式，需要针对性的初始化
            initComMode_SetUi();
        }
        /**************Debug test******************/
        private void debug_LogMy(byte[] mgs, int len, string head)
        {
            // Writes the head text followed by MY_DataChange.byteArray_String of the first len
            // bytes to the console.
            Console.WriteLine(head + MY_DataChange.byteArray_String(mgs, len));
        }
        /// <summary>
        /// Scales a whole-number output setting to a 12-bit count. Type 1 clamps to 10 and
        /// multiplies by 4095/10, so value 5 gives 20475/10 = 2047. Type 2 clamps to
        /// C_ADDR_LORA_DATAMODE and scales by 4095 over that constant. Any other type passes the
        /// value through unchanged. Only the upper bound is clamped, and integer division
        /// truncates.
        /// </summary>
        private int getDO_ValueFun(int type, int value)
        {
            int Reval = value;
            switch (type)
            {
                case 1:
                    {
                        if (value > 10)
                        {
                            value = 10;
                        }
                        Reval = (value * 4095) / 10;
                    }
                    break;

                case 2:
                    {
                        if (value > C_ADDR_LORA_DATAMODE)
                        {
                            value = C_ADDR_LORA_DATAMODE;
                        }
                        Reval = (value * 4095) / C_ADDR_LORA_DATAMODE;
                    }
                    break;

                default:
                    Reval = value;
                    break;
            }
            return Reval;
        }
        /// <summary>
        /// Same scaling as getDO_ValueFun but from text with an optional decimal part. The text
        /// before the dot is the integer part. The digits after it are parsed as an integer, and xw
        /// records 10^digits so their place value survives: "2.05" gives decimalPart 5 with xw 100.
        /// The fraction is added as its own truncated term.
        /// </summary>
        private int getStrDO_ValueFun(int type, string value)
        {
            string[] nums = value.Split('.');
            int value1,intPart,decimalPart;
            long xw = 1;

            // Convert.ToInt16 throws FormatException on empty or non-numeric text and
            // OverflowException outside −32768..32767. This applies to both parts, so "3." (empty
            // second part) throws, and so does a fraction longer than five digits.
            intPart = Convert.ToInt16(nums[0]);

            if (nums.Length > 1)
            {
                int rr = 0;
                decimalPart = Convert.ToInt16(nums[1]);
                rr = nums[1].Length;
                for (int m = 0; m < rr; m++)
                {
                    xw *= 10;
                }
            }
            else
            {
                decimalPart = 0;
            }

            switch (type)
            {
                case 1:
                    {
                        // Clamping the integer part above 10 also drops the fraction, so "12.7"
                        // yields exactly 4095.
                        if (intPart > 10)
                        {
                            intPart = 10;
                            decimalPart = 0;
                        }
                        value1 = (intPart * 4095) / 10;
                        if (decimalPart > 0)
                        {
                            // The extra ×10 folds the /10 of the type-1 scale into the fraction
                            // term. For "2.5": 2×4095/10 = 819, then 5×4095/100 = 204, giving
                            // 1023. For "2.05": 819 + 5×4095/1000 = 819 + 20 = 839.
                            xw *= 10;
                            value1 += (int)((decimalPart * 4095L) / xw);
                        }
                    }
                    break;

                case 2:
                    {
                        if (intPart > C_ADDR_LORA_DATAMODE)
                        {
                            intPart = C_ADDR_LORA_DATAMODE;
                            decimalPart = 0;
                        }
                        value1 = (intPart * 4095) / C_ADDR_LORA_DATAMODE;
                        if (decimalPart > 0)
                        {
                            // For type 2 the fraction term divides by 20 × 10^digits rather than
                            // by C_ADDR_LORA_DATAMODE. "4.5" adds 5×4095/200 = 102 to the
                            // integer-part result.
                            xw *= 20;
                            value1 += (int)((decimalPart * 4095L) / xw);
                        }
                    }
                    break;

                default:
                    value1 = intPart;
                    break;
            }
            
            return value1;
        }
        /*
         * 1.3 READ COILS (0x01)
            Request PDU:0x01 + Starting Address + Quantity of outputs
            Error functions: 0x81 + Exception codes
        */
        private void coilUI_Refresh()
        {
            // Applies a function-1 reply to the output indicators in gpBox_DO. The data bytes
            // start at index 3, and index 2 gives their count.
            int len = gModbusProReg.rxPayload[2];
            string objectStr;
            if (gModbusProReg.rxPayload[1] != 1)
            {
                return;
            }
            foreach (Control co in gpBox_DO.Controls)
            {
                // Only picture boxes are examined. Each one's name must end in two digits, or
                // Convert.ToByte throws FormatException.
                if (co.GetType().ToString().Equals("System.Windows.Forms.PictureBox"))
                {
                    string temp = co.Name.Substring(co.Name.Length - 2, 2);
                    // The third character from the end is 'n' for an "On" box and 'f' for an "Off"
                    // box. For example, pictureBoxQOn12 gives "n" and "12": byte 1, bit 2, tested
                    // as rxPayload[4] & 0x04. Boxes with any other character are left unchanged.
                    objectStr = co.Name.Substring(co.Name.Length - 3, 1);
                    byte dest01 = Convert.ToByte(temp);// startAddr
                    byte startBit = (byte)(dest01 % 10);// start index.
                    byte startByte = (byte)(dest01 / 10);
                    // Points whose byte lies beyond the reply's byte count keep their current
                    // state, so a short reply updates only the low-numbered points.
                    if (startByte < len)
                    {
                        byte dat = gModbusProReg.rxPayload[3 + startByte];

                        //读出Byte，并查找指定的bit是0还是1.
                        dat &= (byte)((1 << startBit));
                        // A set bit shows the On box and hides the Off box. A clear bit does the
                        // opposite, so each pair always shows one state.
                        if (dat > 0)
                        {
                            switch (objectStr)
                            {
                                case "n":
                                    co.Visible = true; break;

                                case "f":
                                    co.Visible = false; break;
                                default: break;
                            }
                        }
                        else
                        {
                            switch (objectStr)
                            {
                                case "n":
                                    co.Visible = false; break;
                                case "f":
                                    co.Visible = true; break;
                                default: break;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Same bit-to-indicator mapping as coilUI_Refresh, but it acts only on function-2 replies
        /// and updates the picture boxes in groupBox_DI.
        /// </summary>
        private void disclUI_Refresh()
        {
            int len = gModbusProReg.rxPayload[2];
            string objectStr;
            if (gModbusProReg.rxPayload[1] != 2)
            {
                return;
            }
            foreach (Control co in groupBox_DI.Controls)
            {
                if (co.GetType().ToString().Equals("System.Windows.Forms.PictureBox"))
                {
                    string temp = co.Name.Substring(co.Name.Length - 2, 2);
                    objectStr = co.Name.Substring(co.Name.Length - 3, 1);
                    byte dest01 = Convert.ToByte(temp);// startAddr
                    byte startBit = (byte)(dest01 % 10);// start index.
                    byte startByte = (byte)(dest01 / 10);
                    if (startByte < len)
                    {
                        byte dat = gModbusProReg.rxPayload[3 + startByte];

                        //读出Byte，并查找指定的bit是0还是1.
                        dat &= (byte)((1 << startBit));
                        if (dat > 0)
                        {
                            switch (objectStr)
                            {
                                case "n":
                                    co.Visible = true; break;

                                case "f":
                                    co.Visible = false; break;
                                default: break;
                            }
                        }
                        else
                        {
                            switch (objectStr)
                            {
                                case "n":
                                    co.Visible = false; break;
                                case "f":
                                    co.Visible = true; break;
                                default: break;
                            }
                        }
                    }
                }
            }
        }
        /* 1.6 READ HOLDING REGISTERS
        Request PDU:0x03 + Starting Address + Quantity of Registers
        Error functions: 0x83 + Exception codes*/
        private void holdingUI_Refresh()
        {
            // Applies a function-3 reply to the RAO text boxes in gpBox_AO. Each register is two
            // bytes, high byte first, starting at index 3.
            int len = gModbusProReg.rxPayload[2];
            string objectStr;
            if (gModbusProReg.rxPayload[1] != 3)
            {
                return;
            }
            foreach (Control co in gpBox_AO.Controls)
            {
                if (co.GetType().ToString().Equals("System.Windows.Forms.TextBox"))
                {
                    string temp = co.Name.Substring(co.Name.Length - 2, 2);
                    // For "textBox_RAO03" the three characters before the last two are "RAO" and
                    // the suffix "03" is the register index. Text boxes with other names are
                    // skipped.
                    objectStr = co.Name.Substring(co.Name.Length - 5, 3);
                    if (objectStr.Equals("RAO") == true)
                    {
                        byte dest01 = Convert.ToByte(temp);// startAddr
                        // The byte count halved is the number of registers. With a count of 16
                        // there are 8 registers, so RAO03 reads bytes 9 and 10, and RAO08 or
                        // higher stays unchanged.
                        if (dest01 < (len >> 1))
                        {
                            byte gb = (byte)(dest01 << 1);
                            int vel = gModbusProReg.rxPayload[3 + gb];
                            // The value combines the high byte and the low byte as an unsigned
                            // 0–65535 number. The single default branch of the following switch
                            // always writes it as decimal text.
                            vel <<= 8;
                            vel += gModbusProReg.rxPayload[3 + gb + 1];
                            switch (objectStr)
                            {
                                default:
                                    {
                                        co.Text = vel.ToString();
                                    }
                                    break;
                            }
                        }
                    }
                }
            }
        }

        /*
         * 1.5 READ INPUT REGISTERS (0x04)
            Request PDU:0x04 + Starting Address + Quantity of Input Registers
            Error functions:0x84 + Exception codes
         */
        private void inputUI_Refresh()
        {
            // Applies a function-4 reply to the AI text boxes in gpBox_AI, using the same register
            // layout and bounds as holdingUI_Refresh.
            int len = gModbusProReg.rxPayload[2];
            string objectStr;
            if (gModbusProReg.rxPayload[1] != 4)
            {
                return;
            }
            foreach (Control co in gpBox_AI.Controls)
            {
                if (co.GetType().ToString().Equals("System.Windows.Forms.TextBox"))
                {
                    string temp = co.Name.Substring(co.Name.Length - 2, 2);
                    // For "textBox_AI05" the two characters before the suffix are "AI", and "05"
                    // selects register 5, which is read from bytes 13 and 14.
                    objectStr = co.Name.Substring(co.Name.Length - 4, 2);

                    if (objectStr.Equals("AI") == true)
                    {
                        byte dest01 = Convert.ToByte(temp);// startAddr
                        if (dest01 < (len >> 1))
                        {
                            byte gb = (byte)(dest01 << 1);
                            int vel = gModbusProReg.rxPayload[3 + gb];
                            vel <<= 8;
                            vel += gModbusProReg.rxPayload[3 + gb + 1];
                            switch (objectStr)
                            {
                                default:
                                    {
                                        co.Text = vel.ToString();
                                    }
                                    break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Handles the combined replies with function codes 0x41, 0x42 and 0x43. Their index 2 is
        /// the DI byte count and index 3 the DO byte count. DI bits update groupBox_DI and DO bits
        /// update gpBox_DO, using the same name decoding and On/Off pairing as the single-type
        /// refreshes.
        /// </summary>
        private void coil_discUI_Refresh()
        {
            if ((gModbusProReg.rxPayload[1] != 0x41) && (gModbusProReg.rxPayload[1] != 0x42) && (gModbusProReg.rxPayload[1] != 0x43))
            {
                return;
            }
            int len01 = gModbusProReg.rxPayload[2];
            int len02 = gModbusProReg.rxPayload[3];
            string objectStr;
            foreach (Control co in groupBox_DI.Controls)
            {
                if (co.GetType().ToString().Equals("System.Windows.Forms.PictureBox"))
                {
                    string temp = co.Name.Substring(co.Name.Length - 2, 2);
                    objectStr = co.Name.Substring(co.Name.Length - 3, 1);
                    byte dest01 = Convert.ToByte(temp);// startAddr
                    byte startBit = (byte)(dest01 % 10);// start index.
                    byte startByte = (byte)(dest01 / 10);
                    if (startByte < len01)
                    {
                        // DI data starts at index 4, one later than in disclUI_Refresh, because of
                        // the second count byte.
                        byte dat = gModbusProReg.rxPayload[4 + startByte];

                        //读出Byte，并查找指定的bit是0还是1.
                        dat &= (byte)((1 << startBit));
                        if (dat > 0)
                        {
                            switch (objectStr)
                            {
                                case "n":
                                    co.Visible = true; break;

                                case "f":
                                    co.Visible = false; break;
                                default: break;
                            }
                        }
                        else
                        {
                            switch (objectStr)
                            {
                                case "n":
                                    co.Visible = false; break;
                                case "f":
                                    co.Visible = true; break;
                                default: break;
                            }
                        }
                    }
                }
            }
            foreach (Control co in gpBox_DO.Controls)
            {
                if (co.GetType().ToString().Equals("System.Windows.Forms.PictureBox"))
                {
                    string temp = co.Name.Substring(co.Name.Length - 2, 2);
                    objectStr = co.Name.Substring(co.Name.Length - 3, 1);
                    byte dest01 = Convert.ToByte(temp);// startAddr
                    byte startBit = (byte)(dest01 % 10);// start index.
                    byte startByte = (byte)(dest01 / 10);
                    if (startByte < len02)
                    {
                        // DO data follows the DI bytes. With len01 = 4, DO byte 0 is at index 8
                        // and DO point 12 tests rxPayload[9] bit 2.
                        byte dat = gModbusProReg.rxPayload[4 + len01 + startByte];

                        //读出Byte，并查找指定的bit是0还是1.
                        dat &= (byte)((1 << startBit));
                        if (dat > 0)
                        {
                            switch (objectStr)
                            {
                                case "n":
                                    co.Visible = true; break;

                                case "f":
                                    co.Visible = false; break;
                                default: break;
                            }
                        }
                        else
                        {
                            switch (objectStr)
                            {
                                case "n":
                                    co.Visible = false; break;
                                case "f":
                                    co.Visible = true; break;
                                default: break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Splits a packed settings word into four nibbles: baud (bits 15–12), data (11–8), check
        /// (7–4) and stop (3–0). The combo boxes change only when all four are in range. Bits 3–0
        /// select the check box index and bits 7–4 the stop box index; the data nibble is
        /// range-checked but not applied. For example, 0x1012 gives baud 1, check box index 2 and
        /// stop box index 1.
        /// </summary>
        private void comMsg_Refresh(int valueYr)
        {
            byte baudValue,checkValue,stopValue,dataValue;
            //Com3 BusBaud.
            baudValue = (byte)((valueYr >> 12) & 0x0f);
            dataValue = (byte)((valueYr >> 8) & 0x0f);//默认0，
            checkValue = (byte)((valueYr >> 4) & 0x0f);
            stopValue = (byte)(valueYr & 0x0f);

            if((baudValue < 8) && (dataValue < 2) && (stopValue < 3) && (checkValue < 3))
            {
                setUartBaudCb.SelectedIndex = baudValue;
                setUartCheckNumCb.SelectedIndex = stopValue;
                setUartStopNumCb.SelectedIndex = checkValue;
                
            }
        }
        //参数更新==
        private void paraUI_Refresh()
        {
            // Applies a parameter-block reply. The reply is accepted only when its byte count
            // halved equals gParaWordLen. Word 2 is the device address, word 3 the Com1 settings,
            // word 8 the bus-error mode and time, and in mode 0x45 words 9–10 are the IP and
            // C_ADDR_RS232BAUD_PARAMENT the RS232 settings. Word 8 is always read, so gParaWordLen
            // must be at least 9, or the array access throws IndexOutOfRangeException.
            int value,value01;
            if ((gModbusProReg.rxPayload[2] >> 1) != gParaWordLen)
            {
                return;
            }
            ushort[] vel01 = new ushort[gParaWordLen];
            int rwViewLocate = 3;
            // Words are rebuilt high byte first from index 3 onward, so word k comes from bytes
            // 3+2k and 4+2k.
            for (int k = 0; k < gParaWordLen; k++)
            {
                value01 = gModbusProReg.rxPayload[rwViewLocate++];
                value01 <<= 8;
                value01 += gModbusProReg.rxPayload[rwViewLocate++];
                vel01[k] = (ushort)value01;
            }

            // Only addresses 1–127 are accepted. Zero or larger values leave both
            // gDeviceParaReg.deviceAddr and the text box unchanged.
            if ((vel01[2] > 0) && vel01[2] < 128)
            {
                value01 = vel01[2];
                gDeviceParaReg.deviceAddr = value01;
                textBox_DeviceAddr.Text = value01.ToString();
            }

            byte baudValue,checkValue,stopValue,dataValue;
            //Com1 BusBaud.
            baudValue = (byte)((vel01[3] >> 12) & 0x0f);
            //default:0
            dataValue = (byte)((vel01[3] >> 8) & 0x0f);
            checkValue = (byte)((vel01[3] >> 4) & 0x0f);
            stopValue = (byte)(vel01[3] & 0x0f);

            // The raw word is stored and the combos are updated only when every nibble is in
            // range. This uses the same check/stop crossing as comMsg_Refresh, and a data nibble
            // of 1 selects data index 0 while 0 selects index 1. Mode 0x45 writes the X combo set;
            // other modes write the plain set.
            if ((baudValue < 8) && (dataValue < 2) && (stopValue < 3) && (checkValue < 3))
            {
                gDeviceParaReg.buadParament = vel01[3];
                if(gSysWorkMode == 0X45)
                {
                    setParaUartBaudCbX.SelectedIndex = baudValue;
                    setParaUartCheckNumCbX.SelectedIndex = stopValue;
                    setParaUartStopNumCbX.SelectedIndex = checkValue;
                    if (dataValue == 1) setParaUartDataNumCbX.SelectedIndex = 0;
                    else setParaUartDataNumCbX.SelectedIndex = 1;
                }
                else
                {
                    setParaUartBaudCb.SelectedIndex = baudValue;
                    setParaUartCheckNumCb.SelectedIndex = stopValue;
                    setParaUartStopNumCb.SelectedIndex = checkValue;
                    if (dataValue == 1) setParaUartDataNumCb.SelectedIndex = 0;
                    else setParaUartDataNumCb.SelectedIndex = 1;
                }
            }
            //[8] = busErrMode;

            value01 = vel01[8];
            // Bit 0 selects reset (1) or hold (0), and the two checkboxes are always set as
            // opposites.
            if ((value01 & 0x01) > 0)
            {
                checkBox_BusErrRst.Checked = true;
                checkBox_BusErrHold.Checked = false;
            }
            else
            {
                checkBox_BusErrRst.Checked = false;
                checkBox_BusErrHold.Checked = true;
            }
            // The bits above bit 0 hold the bus-error time. Out-of-range times are replaced by 200
            // with bit 0 kept. For example, word 0x0001 gives time 0, so value01 becomes 1 + 400 =
            // 401 and the box shows 200. Word 0x03E9 gives time 500 with the reset flag set.
            value = (value01 >> 1);
            //max=40K,min = 200：
            if ((value > 40000) || (value < 200))
            {
                value01 &= 0x01;
                value = 200;
                value <<= 1;
                value01 += value;
                textBox_BusErrTime.Text = "200";
            }
            else
            {
                textBox_BusErrTime.Text = value.ToString();
            }
            // busErrMode keeps the packed form, with the time shifted left by one and the flag in
            // bit 0.
            gDeviceParaReg.busErrMode = value01;

            if ((gSysWorkMode == 0X45))
            {
                string ipStr;
                value01 = vel01[9];
                // The dotted address is built from the high and then low byte of word 9, followed
                // by the high and then low byte of word 10.
                ipStr = ((value01 >> 8) & 0xff).ToString() + ".";
                value = ((value01) & 0xff);
                ipStr += value.ToString();
                ipStr += ".";
                value = (vel01[10] >> 8) & 0xff;
                ipStr += value.ToString();
                ipStr += ".";
                value = (vel01[10]) & 0xff;
                ipStr += value.ToString();

                textBox_SetIP.Text = ipStr;
                //Com2 rs232.
                baudValue = (byte)((vel01[C_ADDR_RS232BAUD_PARAMENT] >> 12) & 0x0f);
                dataValue = (byte)((vel01[C_ADDR_RS232BAUD_PARAMENT] >> 8) & 0x0f);
                checkValue = (byte)((vel01[C_ADDR_RS232BAUD_PARAMENT] >> 4) & 0x0f);
                stopValue = (byte)(vel01[C_ADDR_RS232BAUD_PARAMENT] & 0x0f);

                if ((baudValue < 8) && (dataValue < 2) && (stopValue < 3) && (checkValue < 3))
                {
                    gDeviceParaReg.buadrs232Parament = vel01[C_ADDR_RS232BAUD_PARAMENT];
                    setRS232BaudCbX.SelectedIndex = baudValue;
                    setRS232CheckNumCbX.SelectedIndex = stopValue;
                    setRS232StopNumCbX.SelectedIndex = checkValue;
                    if (dataValue == 1) setRS232DataNumCbX.SelectedIndex = 0;
                    else setRS232DataNumCbX.SelectedIndex = 1;
                }
            }
        }
    }
}
