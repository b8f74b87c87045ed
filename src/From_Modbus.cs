/*
 * Runs a Modbus master over a serial port (RTU modes) or a socket (any other mode), and lets the
 * user switch coils from the form. A 5 ms timer calls myTimeModbusTask, which steps the
 * modbusStateTask state machine. In E_IDLE the machine either forwards a message already queued in
 * g_UartProReg.txBuffer, through E_ACKDELAY, or polls one register group per interval: coils,
 * input registers, holding registers, device parameters or discrete inputs. Each Read* method
 * sends its request, resets the receive ring pointers and switches to E_WAITACK. That state then
 * copies the reply out of the 512-byte ring, decodes it, and tells the UI through displayUiForm
 * which area to refresh.
 */
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;
using System;
using System.Threading;
using System.Collections.Concurrent;

namespace BRAVETO
{
    public partial class From_Modbus : Form
    {

        /// <summary>
        /// Toggles the link. In COM_MD_TCP_SLAVE mode a connected socket is closed, and otherwise a
        /// socket connection is started. In the other modes an open serial port is closed, and
        /// otherwise it is configured from the combo boxes and opened. The state machine sees the
        /// result only through uartForMD_sp.IsOpen and socketMdConnected.
        /// </summary>
        private void inicScanPara()
        {
            // Counts holding-register replies that were taken as parameter data. E_WAITACK turns
            // parameter reads off once this passes 1, so it must start from zero on every new
            // scan.
            gReadHoldParaCnt = 0;

            if (gSysWorkMode == (int)eSysWorkMode.COM_MD_TCP_SLAVE)
            {
                if (socketOfModbus != null)
                {
                    if (socketOfModbus.Connected)
                    {
                        // The flag is cleared before Close so that the timer task, which checks
                        // socketMdConnected in E_IDLE and E_ACKDELAY, moves to E_CLOSE instead of
                        // writing to a closed socket.
                        socketMdConnected = false;
                        socketOfModbus.Close();
                        // initMyConfig sets this flag, with a reconnect delay, when it drops the
                        // socket itself. A manual stop clears it.
                        socketMdReCon = false;
                        gModbusProReg.connect = false;
                        displayUiForm('C', null);
                        // With this false, both ReadPara_* methods return without sending, so no
                        // parameter request goes out while stopped.
                        gReadHoldParaEn = false;
                        offAll_UI_Display();
                        // This return keeps the stop path from falling through to StartSocketB and
                        // reopening the connection.
                        return;
                    }
                }
                // Clears the count of consecutive reply timeouts, so a fresh connection needs five
                // new timeouts in E_WAITACK before it is shown as lost.
                gModbusProReg.MdConnCnt = 0;
                gReadHoldParaEn = true;
                //参数初始化
                StartSocketB();
                initParaChk();
            }
            else if (uartForMD_sp.IsOpen)
            {
                // Closing the port makes E_IDLE or E_ACKDELAY move the state machine to E_CLOSE on
                // the next tick.
                uartForMD_sp.Close();
                offAll_UI_Display();
                button1.Text = "开始扫描";
                gModbusProReg.connect = false;
                displayUiForm('C', null);
                gReadHoldParaEn = false;
            }
            else
            {
                gModbusProReg.MdConnCnt = 0;
                gReadHoldParaEn = true;
                //参数初始化
                try
                {
                    // If no port is selected, SelectedItem is null and ToString throws. The
                    // exception lands in the catch below, so the port stays closed and the button
                    // text does not change.
                    uartForMD_sp.PortName = setUartNumCb.SelectedItem.ToString();

                    // Text that is not one of the listed values shows an error box, but setup goes
                    // on with the port's current StopBits value.
                    switch (setUartStopNumCb.Text)
                    {
                        case "1":
                            uartForMD_sp.StopBits = StopBits.One;
                            break;
                        case "1.5":
                            uartForMD_sp.StopBits = StopBits.OnePointFive;
                            break;
                        case "2":
                            uartForMD_sp.StopBits = StopBits.Two;
                            break;
                        default:
                            MessageBox.Show("ERROR:打开串口失败！", "Error");
                            break;
                    }
                    // Unknown parity text is handled the same way: a message, then setup goes on
                    // with the current Parity value.
                    switch (setUartCheckNumCb.Text)
                    {
                        case "None":
                            uartForMD_sp.Parity = Parity.None;
                            break;
                        case "Odd":
                            uartForMD_sp.Parity = Parity.Odd;
                            break;
                        case "Even":
                            uartForMD_sp.Parity = Parity.Even;
                            break;
                        case "Mark":
                            uartForMD_sp.Parity = Parity.Mark;
                            break;
                        case "Space":
                            uartForMD_sp.Parity = Parity.Space;
                            break;
                        default:
                            MessageBox.Show("ERROR:打开串口失败！", "Error");
                            break;
                    }
                    // Convert.ToInt32 throws FormatException on non-numeric text, and that
                    // exception is handled by the catch block.
                    uartForMD_sp.BaudRate = Convert.ToInt32(setUartBaudCb.Text);
                    uartForMD_sp.DataBits = Convert.ToInt32(setUartDataNumCb.Text);
                    // Open throws if the port is missing or already in use. initParaChk then never
                    // runs, and the user sees the error box.
                    uartForMD_sp.Open();
                    //主机扫描参数初始化
                    initParaChk();
                }
                catch (Exception error)
                {
                    // The exception text goes to the console and the message box shows a fixed
                    // text, so the real cause is only visible in console output.
                    Console.WriteLine(error.Message);
                    MessageBox.Show("ERROR:打开串口失败！", "Error");
                    return;
                }
                // Reached only after a successful Open, so the button label shows the stop action
                // only while the port is open.
                button1.Text = "停止扫描";
            }
        }

        /// <summary>
        /// Clears gLoraSetFlag and gCommunicationDisable first. A pending communication-disable
        /// period from initMyConfig is cancelled, and modbusStateTask resumes at once instead of
        /// waiting for its countdown.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            gLoraSetFlag = 0;
            gCommunicationDisable = false;

            initParaChk();
            inicScanPara();
        }

        //5ms计时器
        public void initTimer()
        {

            // The timer interval is 5 ms. Every tick count in modbusStateTask is measured in these
            // ticks, so 100 ticks is about 500 ms. System.Timers.Timer raises Elapsed on a
            // thread-pool thread, not on the form's UI thread.
            System.Timers.Timer aTimer = new System.Timers.Timer(5);  //设置间隔时间为5ms，可自己修改
                                                                      //委托调用定时执行的方法
            aTimer.Elapsed += new System.Timers.ElapsedEventHandler(myTimeModbusTask);
            // AutoReset true makes the task run periodically, not just once.
            aTimer.AutoReset = true; //设置是执行一次（false）还是一直执行(true)；
            aTimer.Enabled = true; //是否执行System.Timers.Timer.Elapsed事件
        }
        /// <summary>
        /// Called on every timer tick. It handles socket state first, then one step of the Modbus
        /// state machine. Every 101st tick it asks the form to refresh the connection display,
        /// because sConnCnt must pass 100 before it resets: about 505 ms.
        /// </summary>
        public void myTimeModbusTask(object source, System.Timers.ElapsedEventArgs e)
        {
            SocketStateDeal();
            modbusStateTask();
            sConnCnt++;
            if (sConnCnt > 100)
            {
                displayUiForm('C', null);
                sConnCnt = 0;
            }
        }
        /*******************************************************************/

        private bool ReadAllDisc()
        {
            // The count and start address come from yNumFor_MDReg. A zero count means no discrete
            // inputs are configured, and nothing is sent.
            int DiscNum = yNumFor_MDReg.discNum;
            int DiscStartaddr = yNumFor_MDReg.discStartAddr;

            byte atr;
            Modbus_Pro modbus_role;
            byte[] tmp;
            // Returning false leaves gMdWorkStep in E_IDLE. The caller still advances MdReqStep,
            // so this group is skipped until the cycle comes around again.
            if (DiscNum == 0)
                return false;
            // The slave address is parsed from the text box. Non-numeric text throws
            // FormatException, and values above 255 are truncated by the byte cast in an unchecked
            // context (257 becomes 1).
            atr = (byte)Convert.ToInt32(textBox_DeviceId.Text);
            // Post-increment passes the current gPackageNowNum to this request and moves the
            // counter on for the next one.
            modbus_role = new Modbus_Pro(atr, gPackageNowNum++);
            // Both RTU modes use the serial port. Every other work mode goes through the socket.
            if (gSysWorkMode == (int)eSysWorkMode.COM_MD_RTU_SLAVE || gSysWorkMode == (int)eSysWorkMode.COM_MD_RTU_MASTER)
            {
                // In ANCII command mode the request uses function code 0x42 in place of 0x02, the
                // standard Modbus read of discrete inputs. The socket branch below always uses
                // 0x02.
                if (gModbusCmdMode == (int)sysCmdMode.ANCII)
                    tmp = modbus_role.makeModbusRtu_Packaget(0x42, DiscStartaddr, DiscNum, null, 0);
                else
                    tmp = modbus_role.makeModbusRtu_Packaget(0x02, DiscStartaddr, DiscNum, null, 0);
                uartForMD_sp.Write(tmp, 0, tmp.Length);
            }
            else
            {
                tmp = modbus_role.makeModbusTcp_Packaget(0x02, DiscStartaddr, DiscNum, null, 0);
                SocketSendMsg(tmp, tmp.Length);
            }

            //20200318添加
            g_UartProReg.rxOverTime = 0;

            // Resetting MdAckTime starts the reply timeout from the moment of sending. E_WAITACK
            // measures both its 4-tick settle time and its 100-tick timeout from this zero.
            gModbusProReg.MdAckTime = 0;//20181118清空时间
            gMdWorkStep = MdWorkState.E_WAITACK;
            // Both ring pointers go back to 0, so E_WAITACK treats only bytes that arrive after
            // this request as the reply. Any stale bytes still in the ring are discarded.
            g_UartProReg.rxReadPtr = g_UartProReg.rxWritePtr = 0;
            return true;
        }
        private bool ReadAllCoil()
        {
            // Same flow as ReadAllDisc, using the coil count and start address and the READ_COILS
            // function code.
            int CoilNum = yNumFor_MDReg.coilNum;
            int Coilstartaddr = yNumFor_MDReg.coilStartAddr;

            byte atr;
            Modbus_Pro modbus_role;
            byte[] tmp;
            if (CoilNum == 0)
                return false;
            atr = (byte)Convert.ToInt32(textBox_DeviceId.Text);
            modbus_role = new Modbus_Pro(atr, gPackageNowNum++);

            if (gSysWorkMode == (int)eSysWorkMode.COM_MD_RTU_SLAVE || gSysWorkMode == (int)eSysWorkMode.COM_MD_RTU_MASTER)
            {
                // ANCII mode again replaces the function code with 0x42, exactly as ReadAllDisc
                // does. A reply to either request therefore comes back under that same code.
                if (gModbusCmdMode == (int)sysCmdMode.ANCII)
                    tmp = modbus_role.makeModbusRtu_Packaget(0x42, Coilstartaddr, CoilNum, null, 0);
                else
                    tmp = modbus_role.makeModbusRtu_Packaget((byte)MbCmd.READ_COILS, Coilstartaddr, CoilNum, null, 0);
                uartForMD_sp.Write(tmp, 0, tmp.Length);
            }
            else
            {
                tmp = modbus_role.makeModbusTcp_Packaget((byte)MbCmd.READ_COILS, Coilstartaddr, CoilNum, null, 0);
                SocketSendMsg(tmp, tmp.Length);
            }
            gModbusProReg.MdAckTime = 0;//20181118清空时间
            g_UartProReg.rxOverTime = 0;
            gMdWorkStep = MdWorkState.E_WAITACK;
            // E_WAITACK can only see a reply once the ring pointers differ, so they are cleared
            // here, after sending.
            g_UartProReg.rxReadPtr = g_UartProReg.rxWritePtr = 0;
            return true;
        }

        private bool ReadAllInputReg()
        {
            // Despite its name, inputRegNum holds the start address and inputRegCnt the number of
            // registers.
            int inputRegCnt = yNumFor_MDReg.inputNum;
            int inputRegNum = yNumFor_MDReg.inputStartAddr;

            byte atr;
            Modbus_Pro modbus_role;
            byte[] tmp;
            if (inputRegCnt == 0)
                return false;
            atr = (byte)Convert.ToInt32(textBox_DeviceId.Text);
            modbus_role = new Modbus_Pro(atr, gPackageNowNum++);
            if (gSysWorkMode == (int)eSysWorkMode.COM_MD_RTU_SLAVE || gSysWorkMode == (int)eSysWorkMode.COM_MD_RTU_MASTER)
            {
                // Function code 0x04 is the standard Modbus read of input registers. Unlike coils
                // and discrete inputs, this request has no ANCII variant.
                tmp = modbus_role.makeModbusRtu_Packaget(0x04, inputRegNum, inputRegCnt, null, 0);
                uartForMD_sp.Write(tmp, 0, tmp.Length);
            }
            else
            {
                tmp = modbus_role.makeModbusTcp_Packaget(0x04, inputRegNum, inputRegCnt, null, 0);
                SocketSendMsg(tmp, tmp.Length);
            }
            g_UartProReg.rxOverTime = 0;
            gModbusProReg.MdAckTime = 0;//20181118清空时间
            gMdWorkStep = MdWorkState.E_WAITACK;
            g_UartProReg.rxReadPtr = g_UartProReg.rxWritePtr = 0;
            return true;
        }

        private bool ReadAllHoldingReg()
        {
            int holdingRegCnt = yNumFor_MDReg.holdingNum;
            int holdingRegnum = yNumFor_MDReg.holdingStartAddr;

            byte atr;
            Modbus_Pro modbus_role;
            byte[] tmp;
            if (holdingRegCnt == 0)
                return false;
            atr = (byte)Convert.ToInt32(textBox_DeviceId.Text);
            modbus_role = new Modbus_Pro(atr, gPackageNowNum++);
            if (gSysWorkMode == (int)eSysWorkMode.COM_MD_RTU_SLAVE || gSysWorkMode == (int)eSysWorkMode.COM_MD_RTU_MASTER)
            {
                // Function code 0x03 is the standard Modbus read of holding registers. The reply
                // is told apart from a parameter reply only by the value of MdReqStep when it
                // arrives.
                tmp = modbus_role.makeModbusRtu_Packaget(0x03, holdingRegnum, holdingRegCnt, null, 0);
                uartForMD_sp.Write(tmp, 0, tmp.Length);
            }
            else
            {
                tmp = modbus_role.makeModbusTcp_Packaget(0x03, holdingRegnum, holdingRegCnt, null, 0);
                SocketSendMsg(tmp, tmp.Length);
                // Only the socket path logs the outgoing frame here.
                debug_LogMy(tmp, tmp.Length, "ETH_Tx:");
            }

            g_UartProReg.rxOverTime = 0;
            gModbusProReg.MdAckTime = 0;//20181118清空时间
            gMdWorkStep = MdWorkState.E_WAITACK;
            g_UartProReg.rxReadPtr = g_UartProReg.rxWritePtr = 0;
            return true;
        }
        private bool ReadPara_InHoldingReg()
        {
            // Reads gParaWordLen words starting at gDeviceParaReg.addrRef with the
            // holding-register function code 0x03. This is the parameter read used when sMode is
            // false.
            int holdingRegCnt = gParaWordLen;
            int holdingRegnum = gDeviceParaReg.addrRef;

            byte atr;
            Modbus_Pro modbus_role;
            byte[] tmp;
            if (holdingRegCnt == 0)
                return false;
            // gReadHoldParaEn is set by inicScanPara when a scan starts. It is cleared after the
            // second parameter reply or when the link drops, so this read runs only a limited
            // number of times per scan.
            if (gReadHoldParaEn == false)
                return false;
            atr = (byte)Convert.ToInt32(textBox_DeviceId.Text);
            modbus_role = new Modbus_Pro(atr, gPackageNowNum++);
            if (gSysWorkMode == (int)eSysWorkMode.COM_MD_RTU_SLAVE || gSysWorkMode == (int)eSysWorkMode.COM_MD_RTU_MASTER)
            {
                tmp = modbus_role.makeModbusRtu_Packaget(0x03, holdingRegnum, holdingRegCnt, null, 0);
                uartForMD_sp.Write(tmp, 0, tmp.Length);
            }
            else
            {
                tmp = modbus_role.makeModbusTcp_Packaget(0x03, holdingRegnum, holdingRegCnt, null, 0);
                SocketSendMsg(tmp, tmp.Length);
                debug_LogMy(tmp, tmp.Length, "ETH_Tx:");
            }
            g_UartProReg.rxOverTime = 0;
            gModbusProReg.MdAckTime = 0;//20181118清空时间
            gMdWorkStep = MdWorkState.E_WAITACK;
            g_UartProReg.rxReadPtr = g_UartProReg.rxWritePtr = 0;
            return true;
        }
        /// <summary>
        /// Parameter read used when sMode is true, with function code 0x28.
        /// </summary>
        private bool ReadPara_InParamentReg()
        {
            int paraRegCnt = gParaWordLen;
            int paraRegNum = gDeviceParaReg.addrRef;

            byte atr;
            Modbus_Pro modbus_role;
            byte[] tmp;
            if (paraRegCnt == 0)
                return false;
            if (gReadHoldParaEn == false)
                return false;
            atr = (byte)Convert.ToInt32(textBox_DeviceId.Text);
            modbus_role = new Modbus_Pro(atr, gPackageNowNum++);
            // A request is sent only in COM_MD_RTU_MASTER or COM_MD_TCP_SLAVE mode. In any other
            // mode nothing is sent, yet the method still returns true and the state machine stays
            // in E_IDLE.
            if (gSysWorkMode == ((int)eSysWorkMode.COM_MD_RTU_MASTER))
            {
                tmp = modbus_role.makeModbusRtu_Packaget(0x28, paraRegNum, paraRegCnt, null, 0);
                uartForMD_sp.Write(tmp, 0, tmp.Length);
                g_UartProReg.rxOverTime = 0;
                gModbusProReg.MdAckTime = 0;//20181118清空时间
                gMdWorkStep = MdWorkState.E_WAITACK;
                g_UartProReg.rxWritePtr = g_UartProReg.rxReadPtr = 0;

            }
            else if (gSysWorkMode == (int)eSysWorkMode.COM_MD_TCP_SLAVE)
            {
                tmp = modbus_role.makeModbusTcp_Packaget(0x28, paraRegNum, paraRegCnt, null, 0);
                SocketSendMsg(tmp, tmp.Length);
                debug_LogMy(tmp, tmp.Length, "ETH_Tx:");
                g_UartProReg.rxOverTime = 0;
                gModbusProReg.MdAckTime = 0;//20181118清空时间
                gMdWorkStep = MdWorkState.E_WAITACK;
                g_UartProReg.rxWritePtr = g_UartProReg.rxReadPtr = 0;
            }
            return true;
        }

        /// <summary>
        /// Runs once per 5 ms tick. The two counters are incremented before anything else, and each
        /// state reads them: MdReqTime paces polling in E_IDLE, and MdAckTime drives E_ACKDELAY and
        /// the E_WAITACK settle time and timeout. While gCommunicationDisable is set, only the
        /// countdown runs.
        /// </summary>
        private void modbusStateTask()//播发过程，从第三步开始依次询问；
        {
            if (Timestop == true)//IDE调试时用
                return;
            // Both counters keep running even during the disable period below, so elapsed time in
            // E_WAITACK includes it.
            gModbusProReg.MdReqTime++;
            gModbusProReg.MdAckTime++;
            if (gCommunicationDisable == true)
            {
                // MdDisableTime counts down to below zero before communication resumes. Starting
                // from 10 it reaches -1 on the 11th tick, and the 12th tick re-enables, about 60
                // ms. Starting from 100 the wait is 102 ticks.
                if (gModbusProReg.MdDisableTime < 0)
                {
                    gCommunicationDisable = false;
                    // Type 2 shows its UI update 'd' here, after the wait, unless initMyConfig
                    // already showed it.
                    if (gSetDeviceParaType == 2)
                    {
                        displayUiForm('d', null);
                    }
                    gSetDeviceParaType = 0;
                }
                else
                {
                    gModbusProReg.MdDisableTime--;
                }
                return;
            }
            switch (gMdWorkStep)
            {
                case MdWorkState.E_CLOSE:
                    // Leaves E_CLOSE as soon as either transport is up. MdReqTime is set to 300,
                    // well above the 10-tick poll threshold, so the first poll goes out on the
                    // next tick instead of waiting a full interval.
                    if (uartForMD_sp.IsOpen || socketMdConnected)
                    {
                        gMdWorkStep = MdWorkState.E_IDLE;
                        gModbusProReg.MdReqTime = 300;
                    }
                    break;
                case MdWorkState.E_IDLE:
                    if (!uartForMD_sp.IsOpen && !socketMdConnected)//串口没有打开
                    {
                        gMdWorkStep = MdWorkState.E_CLOSE;
                    }
                    else if (g_UartProReg.txMsgLen > 3)
                    {
                        gMdWorkStep = MdWorkState.E_ACKDELAY;
                        gModbusProReg.MdAckTime = 0;
                        // dCmdMustType selects which poll step runs after the queued message: 3
                        // forces step 3, 1 forces step 1, and any other value is simply cleared.
                        if (dCmdMustType == 3)
                        {
                            dCmdMustType = 0;
                            gModbusProReg.MdReqStep = 3;
                        }
                        else if (dCmdMustType == 1)
                        {
                            dCmdMustType = 0;
                            gModbusProReg.MdReqStep = 1;
                        }
                        else
                            dCmdMustType = 0;
                    }
                    else if (gModbusProReg.MdReqTime > 10)  //超时检测一个功能码
                    {
                        gModbusProReg.MdReqTime = 0;
                        // gReadHoldMode records the step that is about to send, before MdReqStep
                        // is advanced below.
                        gReadHoldMode = gModbusProReg.MdReqStep;

                        switch (gModbusProReg.MdReqStep)
                        {
                            case (int)eModbusMasterReadMode.READ_BIT_MODE://Coil_reg:
                                if (ReadAllCoil())
                                {
                                    gModbusProReg.MdReqTime = 0; //是否有不可制空的标志
                                }
                                break;
                            case (int)eModbusMasterReadMode.READ_BYTE_BIT_MODE://Input_reg:
                                if (ReadAllInputReg())
                                {
                                    gModbusProReg.MdReqTime = 0;
                                }
                                break;
                            case (int)eModbusMasterReadMode.READ_BYTE_MODE://Holding_reg:
                                if (ReadAllHoldingReg())
                                {
                                    gModbusProReg.MdReqTime = 0;
                                }
                                break;
                            case (int)eModbusMasterReadMode.READ_TLOCAL_PARA_MODE://Parament_reg:
                                // The parameter step sends only on every second visit. The first
                                // visit raises paramentCnt to 1 and skips, the second raises it to
                                // 2, resets it and goes on.
                                paramentCnt++;
                                if (paramentCnt < 2) break;
                                paramentCnt = 0;
                                if (mMD_ParaReg.chkEnable == false)
                                {
                                    break;
                                }
                                // Up to four parameter reads are sent per enable. On the fourth,
                                // chkCnt exceeds 3, so checking is switched off and the counter
                                // reset, but that fourth read still goes out.
                                mMD_ParaReg.chkCnt++;
                                if (mMD_ParaReg.chkCnt > 3)
                                {
                                    mMD_ParaReg.chkEnable = false;
                                    mMD_ParaReg.chkCnt = 0;
                                }
                                // sMode chooses between the 0x28 parameter read and the
                                // holding-register parameter read.
                                if (sMode == true)
                                {
                                    if (ReadPara_InParamentReg())
                                    {
                                        gModbusProReg.MdReqTime = 0;
                                    }
                                }
                                else
                                {
                                    if (ReadPara_InHoldingReg())
                                    {
                                        gModbusProReg.MdReqTime = 0;
                                    }
                                }
                                break;
                            // Any step value that matches none of the four named modes sends the
                            // discrete-input read.
                            default:
                                if (ReadAllDisc())
                                {
                                    gModbusProReg.MdReqTime = 0;
                                }
                                break;
                        }
                        // The step advances whether or not a request was sent, cycling 0 to 4 and
                        // back to 0.
                        gModbusProReg.MdReqStep++;
                        if (gModbusProReg.MdReqStep > 4)
                        {
                            gModbusProReg.MdReqStep = 0;
                        }
                    }
                    break;
                case MdWorkState.E_IMESENDREQ:
                    break;
                case MdWorkState.E_WAITACK://自动播放发送完消息等待接受消息
                    // No complete reply within 100 ticks (about 500 ms) counts as a timeout. Only
                    // the fifth consecutive timeout marks the link as lost, and the UI is
                    // refreshed only if the connected state actually changes. The machine then
                    // returns to E_IDLE to poll again.
                    if (gModbusProReg.MdAckTime > 100)   //等待超时
                    {
                        gModbusProReg.MdConnCnt++;
                        if (gModbusProReg.MdConnCnt > 4)
                        {
                            if (gModbusProReg.connect == true)
                            {
                                gModbusProReg.connect = false;
                                displayUiForm('C', null);
                            }
                            gModbusProReg.MdConnCnt = 0;
                        }
                        gMdWorkStep = MdWorkState.E_IDLE;
                    }
                    else
                    {
                        // Received bytes are left alone until MdAckTime exceeds 4, so more of the
                        // frame has time to arrive before decoding.
                        if (gModbusProReg.MdAckTime > 4)
                        {
                            //对于RTU，必须有一个协议断相应时间，这个时间内接受顺哦为空，，标准参称为３．
                            if (g_UartProReg.rxWritePtr != g_UartProReg.rxReadPtr)
                            {
                                gModbusProReg.MdConnCnt = 0;
                                int i, ack_type;
                                int ReadPtr;
                                Modbus_Pro modbus_role = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
                                // Counts unread bytes across the wrap. For example, with write at
                                // 10 and read at 500 the count is 512 + 10 - 500 = 22, and without
                                // wrap it is simply write - read.
                                if (g_UartProReg.rxWritePtr < g_UartProReg.rxReadPtr)
                                    ReadPtr = 512 + g_UartProReg.rxWritePtr - g_UartProReg.rxReadPtr;
                                else
                                    ReadPtr = g_UartProReg.rxWritePtr - g_UartProReg.rxReadPtr;

                                for (i = 0; i < ReadPtr; i++)
                                {
                                    // Each byte is copied into rxPayload from the front, and the
                                    // read pointer wraps to 0 at 512, so the payload always starts
                                    // at index 0 for the decoder.
                                    gModbusProReg.rxPayload[i] = g_UartProReg.rxBuffer[g_UartProReg.rxReadPtr++];
                                    if (g_UartProReg.rxReadPtr >= 512)
                                    {
                                        g_UartProReg.rxReadPtr = 0;
                                    }
                                }
                                gModbusProReg.PayloadLen = ReadPtr;
                                // The log label is "ETH_Rx:" even when the bytes came from the
                                // serial port.
                                debug_LogMy(gModbusProReg.rxPayload, (int)gModbusProReg.PayloadLen, "ETH_Rx:");
                                ack_type = 0;
                                if (gSysWorkMode == (int)eSysWorkMode.COM_MD_RTU_SLAVE || gSysWorkMode == (int)eSysWorkMode.COM_MD_RTU_MASTER)
                                {
                                    // The decoders return 0 for a valid reply. Here 2 is logged as
                                    // an error returned by the slave, 3 as a check-code error, and
                                    // 4 triggers the device-configuration handling below.
                                    ack_type = modbus_role.decodeModbusRtuMsg(0, gModbusProReg.rxPayload, ReadPtr);
                                }
                                else
                                {
                                    ack_type = modbus_role.decodeModbusTcpMsg(0, gModbusProReg.rxPayload, ReadPtr);
                                }
                                if (ack_type == 0)
                                {
                                    gModbusProReg.MdConnCnt = 0;
                                    // The first good reply after a loss sets connect and refreshes
                                    // the connection display once.
                                    if (gModbusProReg.connect == false)
                                    {
                                        gModbusProReg.connect = true;
                                        displayUiForm('C', null);
                                    }
                                    // Dispatches on byte 1 of the copied payload. Each known
                                    // function code maps to one displayUiForm code that refreshes
                                    // a different area of the form.
                                    switch (gModbusProReg.rxPayload[1])
                                    {
                                        case (int)mdackAnalysisMode.MkRtu_ack_Read_Coils:
                                            displayUiForm('1', null);
                                            break;
                                        case (int)mdackAnalysisMode.MkRtu_ack_Read_input_Status:
                                            displayUiForm('2', null);
                                            break;
                                        case (int)mdackAnalysisMode.MkRtu_ack_Read_Holding_Regs:
                                            // MdReqStep was already advanced after the request
                                            // went out, so this checks one past the step that sent
                                            // it. A value of 4 means a request from step 3. Any
                                            // other value makes the 0x03 reply count as parameter
                                            // data.
                                            if (gModbusProReg.MdReqStep == 4)
                                            {
                                                displayUiForm('3', null);
                                            }
                                            else
                                            {
                                                displayUiForm('P', null);
                                                gReadHoldParaCnt++;
                                                // After the second parameter reply, gReadHoldParaEn
                                                // is cleared so both ReadPara_* methods stop sending
                                                // until inicScanPara enables them again.
                                                if (gReadHoldParaCnt > 1)
                                                {
                                                    gReadHoldParaEn = false;
                                                    gReadHoldParaCnt = 0;
                                                }
                                            }
                                            break;
                                        case (int)mdackAnalysisMode.MkRTU_ack_Read_Hold_Para:
                                            displayUiForm(',', null);
                                            break;
                                        case (int)mdackAnalysisMode.MKRTU_ack_Read_Extend_inpara_Status:
                                            displayUiForm('4', null);
                                            break;

                                        // All three write acknowledgements share one UI update.
                                        case (int)mdackAnalysisMode.MKRTU_ack_Write_Single_Bit_Reg:
                                        case (int)mdackAnalysisMode.MkRtu_ack_Write_Single_Reg:
                                        case (int)mdackAnalysisMode.MkRtu_ack_Write_Pocket_Regs:
                                            displayUiForm('<',null);
                                            break;
                                        default:
                                            break;
                                    }
                                }
                                else if (ack_type == 2)
                                {
                                    Console.WriteLine("从站返回错误");
                                }
                                else if (ack_type == 3)
                                {
                                    Console.WriteLine("检验码错误!");
                                }
                                else if (ack_type == 4)
                                {
                                    // For configuration types 1 and 2 the device is put into the
                                    // new mode and communication is paused. The break leaves the
                                    // state in E_WAITACK. Because the counters keep running during
                                    // the pause, the machine later leaves that state through the
                                    // reply or timeout branch.
                                    if (gSetDeviceParaType > 0 && gSetDeviceParaType < 3)
                                    {
                                        initMyConfig(0);
                                        gCommunicationDisable = true;//相应要超时后再发送,延时后将"工作模式"更改为"通讯禁止"
                                        break;
                                    }
                                }
                                // After any decoded frame the poll interval restarts, and the
                                // machine returns to E_IDLE for the next request.
                                gModbusProReg.MdReqTime = 0;
                                gMdWorkStep = MdWorkState.E_IDLE;
                            }
                        }
                    }
                    break;
                case MdWorkState.E_ERRDEAL:
                    break;
                case MdWorkState.E_ACKDELAY:
                    // E_IDLE set MdAckTime to 0, and the next tick raises it to 1 before this
                    // check. The queued message is therefore sent on the first tick after entering
                    // this state.
                    if (gModbusProReg.MdAckTime > 2)
                    {
                        break;
                    }
                    else
                    {
                        if (!uartForMD_sp.IsOpen && !socketMdConnected)//串口没有打开
                        {
                            gMdWorkStep = MdWorkState.E_CLOSE;
                        }
                        else if (g_UartProReg.txMsgLen > 3)
                        {
                            if (gSysWorkMode == (int)eSysWorkMode.COM_MD_RTU_SLAVE || gSysWorkMode == (int)eSysWorkMode.COM_MD_RTU_MASTER)
                            {
                                // RTU modes write the raw txBuffer to the serial port, and other
                                // modes send it over the socket. Either way it is sent as queued,
                                // without building a new frame.
                                uartForMD_sp.Write(g_UartProReg.txBuffer, 0, g_UartProReg.txMsgLen);
                                debug_LogMy(g_UartProReg.txBuffer, g_UartProReg.txMsgLen, "COM_Tx:");
                            }
                            else
                            {
                                SocketSendMsg(g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
                                debug_LogMy(g_UartProReg.txBuffer, g_UartProReg.txMsgLen, "ETH_Tx:");
                            }
                            // Clearing txMsgLen keeps E_IDLE from sending the same message again,
                            // since that state checks txMsgLen > 3.
                            g_UartProReg.txMsgLen = 0;
                            gModbusProReg.MdAckTime = 0;//20181118清空时间
                            gModbusProReg.MdReqTime = 0;
                            gMdWorkStep = MdWorkState.E_WAITACK;
                            // The receive ring is reset only after sending, so E_WAITACK sees just
                            // the reply to this message.
                            g_UartProReg.rxWritePtr = g_UartProReg.rxReadPtr = 0;
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        //设备配置时，end
        private void initMyConfig(int mode)
        {

            // Acts on gSetDeviceParaType after a type-4 acknowledgement. Each case sets
            // MdDisableTime, which modbusStateTask counts down before clearing
            // gCommunicationDisable.
            switch (gSetDeviceParaType)
            {

                case 1://进入睡眠模式
                    // Type 1 pauses for 10 ticks, which is 12 timer ticks in total because the
                    // countdown must go below zero.
                    gModbusProReg.MdDisableTime = 10;
                    displayUiForm('D', null);
                    break;
                case 2://进入组网模式
                    // In RTU modes the serial port is closed, and the state machine falls to
                    // E_CLOSE until it is reopened.
                    if (gSysWorkMode == (int)eSysWorkMode.COM_MD_RTU_SLAVE || gSysWorkMode == ((int)eSysWorkMode.COM_MD_RTU_MASTER))
                    {
                        uartForMD_sp.Close();
                        gModbusProReg.connect = false;
                        displayUiForm('C', null);
                        gModbusProReg.MdDisableTime = 10;
                    }
                    else
                    {
                        // A connected socket is closed with a longer pause of 100 ticks.
                        // socketMdReCon and socketMdReConTime are set for reconnection, and the
                        // break skips the 'd' update below. That update is shown instead when the
                        // countdown ends, because modbusStateTask displays 'd' for type 2.
                        if (socketOfModbus.Connected)
                        {
                            socketMdConnected = false;
                            socketOfModbus.Close();
                            gModbusProReg.connect = false;
                            displayUiForm('c', null);
                            gReadHoldParaEn = false;
                            gModbusProReg.MdDisableTime = 100;
                            socketMdReConTime = 500;
                            socketMdReCon = true;
                            break;
                        }
                    }
                    // Reached in RTU modes, or when the socket was not connected, so the 'd'
                    // update appears at once as well as after the pause.
                    displayUiForm('d', "");
                    break;
                default:
                    break;

            }
        }

        /// <summary>
        /// Clicking the "on" image of coil 0 shows the "off" image and sends false for that coil.
        /// While gUiBusy is set, the click does nothing.
        /// </summary>
        private void PictureBoxQOn00_Click(object sender, EventArgs e)
        {
            int i = 0;
            if (gUiBusy)
            {

            }
            else
            {
                // Index i is zero-based, so coil i exists only when gLenOfDO is at least i + 1.
                // Clicks on coils beyond the configured output count are ignored.
                if (i + 1 > gLenOfDO)
                {
                    return;
                }
                // Either an open serial port or a connected socket is enough to send. With
                // neither, the user gets a message and the images stay as they are.
                if (!uartForMD_sp.IsOpen && !socketMdConnected)//串口没有打开
                {
                    MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                }
                else
                {
                    // The images are swapped before the command is sent, so they show the
                    // requested state, not a state confirmed by the device. Later coil replies
                    // refresh the display through displayUiForm('1').
                    this.pictureBoxQOff00.Visible = true;
                    this.pictureBoxQOn00.Visible = false;
                    SendCoilSignalCmd(i, 1, false);
                }
            }
        }

        /// <summary>
        /// Mirror of the "on" handler: clicking the "off" image of coil 0 shows the "on" image and
        /// sends true. The second argument to SendCoilSignalCmd is 1 in every handler.
        /// </summary>
        private void PictureBoxQOff00_Click(object sender, EventArgs e)
        {
            int i = 0;
            if (gUiBusy)
            {

            }
            else
            {
                if (i + 1 > gLenOfDO)
                {
                    return;
                }
                if (!uartForMD_sp.IsOpen && !socketMdConnected)//串口没有打开
                {
                    MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                }
                else
                {
                    this.pictureBoxQOff00.Visible = false;
                    this.pictureBoxQOn00.Visible = true;
                    SendCoilSignalCmd(i, 1, true);
                }
            }
        }

        /// <summary>
        /// Same pattern for coil index 1: the "off" image sends true, and gLenOfDO must be at least
        /// 2.
        /// </summary>
        private void PictureBoxQOff01_Click(object sender, EventArgs e)
        {
            int i = 1;
            if (gUiBusy)
            {

            }
            else
            {
                if (i + 1 > gLenOfDO)
                {
                    return;
                }
                if (!uartForMD_sp.IsOpen && !socketMdConnected)//串口没有打开
                {
                    MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                }
                else
                {
                    this.pictureBoxQOff01.Visible = false;
                    this.pictureBoxQOn01.Visible = true;
                    SendCoilSignalCmd(i, 1, true);
                }
            }
        }

        /// <summary>
        /// The "on" image of coil index 1 sends false and shows the "off" image.
        /// </summary>
        private void PictureBoxQOn01_Click(object sender, EventArgs e)
        {
            int i = 1;
            if (gUiBusy)
            {

            }
            else
            {
                if (i + 1 > gLenOfDO)
                {
                    return;
                }
                if (!uartForMD_sp.IsOpen && !socketMdConnected)//串口没有打开
                {
                    MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                }
                else
                {
                    this.pictureBoxQOff01.Visible = true;
                    this.pictureBoxQOn01.Visible = false;
                    SendCoilSignalCmd(i, 1, false);
                }
            }
        }

        /// <summary>
        /// Coil index 2 is active only when gLenOfDO is at least 3.
        /// </summary>
        private void PictureBoxQOff02_Click(object sender, EventArgs e)
        {
            int i = 2;
            if (gUiBusy)
            {

            }
            else
            {
                if (i + 1 > gLenOfDO)
                {
                    return;
                }
                if (!uartForMD_sp.IsOpen && !socketMdConnected)//串口没有打开
                {
                    MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                }
                else
                {
                    this.pictureBoxQOff02.Visible = false;
                    this.pictureBoxQOn02.Visible = true;
                    SendCoilSignalCmd(i, 1, true);
                } 
            }
        }

        private void PictureBoxQOn02_Click(object sender, EventArgs e)
        {
            int i = 2;
            if (gUiBusy)
            {

            }
            else
            {
                if (i + 1 > gLenOfDO)
                {
                    return;
                }
                if (!uartForMD_sp.IsOpen && !socketMdConnected)//串口没有打开
                {
                    MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                }
                else
                {
                    this.pictureBoxQOff02.Visible = true;
                    this.pictureBoxQOn02.Visible = false;
                    SendCoilSignalCmd(i, 1, false);
                }
            }
        }

        /// <summary>
        /// Coil index 3 is active only when gLenOfDO is at least 4. Clicking the "off" image sends
        /// true.
        /// </summary>
        private void PictureBoxQOff03_Click(object sender, EventArgs e)
        {
            int i = 3;
            if (gUiBusy)
            {

            }
            else
            {
                if (i + 1 > gLenOfDO)
                {
                    return;
                }
                if (!uartForMD_sp.IsOpen && !socketMdConnected)//串口没有打开
                {
                    MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                }
                else
                {
                    this.pictureBoxQOff03.Visible = false;
                    this.pictureBoxQOn03.Visible = true;
                    SendCoilSignalCmd(i, 1, true);
                }
            }
        }

        private void PictureBoxQOn03_Click(object sender, EventArgs e)
        {
            int i = 3;
            if (gUiBusy)
            {

            }
            else
            {
                if (i + 1 > gLenOfDO)
                {
                    return;
                }
                if (!uartForMD_sp.IsOpen && !socketMdConnected)//串口没有打开
                {
                    MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                }
                else
                {
                    this.pictureBoxQOff03.Visible = true;
                    this.pictureBoxQOn03.Visible = false;
                    SendCoilSignalCmd(i, 1, false);
                }
            }
        }

        /// <summary>
        /// Handlers are paired by the number in their control names, with Qn0k using index k. Here
        /// index 4 turns off.
        /// </summary>
        private void PictureBoxQOn04_Click(object sender, EventArgs e)
        {
            int i = 4;
            if (gUiBusy)
            {

            }
            else
            {
                if (i + 1 > gLenOfDO)
                {
                    return;
                }
                if (!uartForMD_sp.IsOpen && !socketMdConnected)//串口没有打开
                {
                    MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                }
                else
                {
                    this.pictureBoxQOff04.Visible = true;
                    this.pictureBoxQOn04.Visible = false;
                    SendCoilSignalCmd(i, 1, false);
                }
            }
        }

        private void PictureBoxQOff04_Click(object sender, EventArgs e)
        {
            int i = 4;
            if (gUiBusy)
            {

            }
            else
            {
                if (i + 1 > gLenOfDO)
                {
                    return;
                }
                if (!uartForMD_sp.IsOpen && !socketMdConnected)//串口没有打开
                {
                    MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                }
                else
                {
                    this.pictureBoxQOff04.Visible = false;
                    this.pictureBoxQOn04.Visible = true;
                    SendCoilSignalCmd(i, 1, true);
                }
            }
        }

        /// <summary>
        /// Index 5 follows the same checks. It needs gLenOfDO of at least 6.
        /// </summary>
        private void PictureBoxQOff05_Click(object sender, EventArgs e)
        {
            int i = 5;
            if (gUiBusy)
            {

            }
            else
            {
                if (i + 1 > gLenOfDO)
                {
                    return;
                }
                if (!uartForMD_sp.IsOpen && !socketMdConnected)//串口没有打开
                {
                    MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                }
                else
                {
                    this.pictureBoxQOff05.Visible = false;
                    this.pictureBoxQOn05.Visible = true;
                    SendCoilSignalCmd(i, 1, true);
                }
            }
        }

        private void PictureBoxQOn05_Click(object sender, EventArgs e)
        {
            int i = 5;
            if (gUiBusy)
            {

            }
            else
            {
                if (i + 1 > gLenOfDO)
                {
                    return;
                }
                if (!uartForMD_sp.IsOpen && !socketMdConnected)//串口没有打开
                {
                    MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                }
                else
                {
                    this.pictureBoxQOff05.Visible = true;
                    this.pictureBoxQOn05.Visible = false;
                    SendCoilSignalCmd(i, 1, false);
                }
            }
        }

        /// <summary>
        /// Index 6 needs gLenOfDO of at least 7.
        /// </summary>
        private void PictureBoxQOff06_Click(object sender, EventArgs e)
        {
            int i = 6;
            if (gUiBusy)
            {

            }
            else
            {
                if (i + 1 > gLenOfDO)
                {
                    return;
                }
                if (!uartForMD_sp.IsOpen && !socketMdConnected)//串口没有打开
                {
                    MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                }
                else
                {
                    this.pictureBoxQOff06.Visible = false;
                    this.pictureBoxQOn06.Visible = true;
                    SendCoilSignalCmd(i, 1, true);
                }
            }
        }

        private void PictureBoxQOn06_Click(object sender, EventArgs e)
        {
            int i = 6;
            if (gUiBusy)
            {

            }
            else
            {
                if (i + 1 > gLenOfDO)
                {
                    return;
                }
                if (!uartForMD_sp.IsOpen && !socketMdConnected)//串口没有打开
                {
                    MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                }
                else
                {
                    this.pictureBoxQOff06.Visible = true;
                    this.pictureBoxQOn06.Visible = false;
                    SendCoilSignalCmd(i, 1, false);
                }
            }
        }

        /// <summary>
        /// Index 7 needs gLenOfDO of at least 8. It is the last of the 0x-named controls.
        /// </summary>
        private void PictureBoxQOff07_Click(object sender, EventArgs e)
        {
            int i = 7;
            if (gUiBusy)
            {

            }
            else
            {
                if (i + 1 > gLenOfDO)
                {
                    return;
                }
                if (!uartForMD_sp.IsOpen && !socketMdConnected)//串口没有打开
                {
                    MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                }
                else
                {
                    this.pictureBoxQOff07.Visible = false;
                    this.pictureBoxQOn07.Visible = true;
                    SendCoilSignalCmd(i, 1, true);
                }
            }
        }

        private void PictureBoxQOn07_Click(object sender, EventArgs e)
        {
            int i = 7;
            if (gUiBusy)
            {

            }
            else
            {
                if (i + 1 > gLenOfDO)
                {
                    return;
                }
                if (!uartForMD_sp.IsOpen && !socketMdConnected)//串口没有打开
                {
                    MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                }
                else
                {
                    this.pictureBoxQOff07.Visible = true;
                    this.pictureBoxQOn07.Visible = false;
                    SendCoilSignalCmd(i, 1, false);
                }
            }
        }

        /// <summary>
        /// The controls numbered 10 drive coil index 8, so they are active only when gLenOfDO is at
        /// least 9. Clicking the "on" image sends false.
        /// </summary>
        private void PictureBoxQOn10_Click(object sender, EventArgs e)
        {
            int i = 8;
            if (gUiBusy)
            {

            }
            else
            {
                if (i + 1 > gLenOfDO)
                {
                    return;
                }
                if (!uartForMD_sp.IsOpen && !socketMdConnected)//串口没有打开
                {
                    MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                }
                else
                {
                    this.pictureBoxQOff10.Visible = true;
                    this.pictureBoxQOn10.Visible = false;
                    SendCoilSignalCmd(i, 1, false);
                }
            }
        }

        /// <summary>
        /// The "off" image for index 8 sends true and shows the "on" image, under the same busy,
        /// range and connection checks as the other handlers.
        /// </summary>
        private void PictureBoxQOff10_Click(object sender, EventArgs e)
        {
            int i = 8;
            if (gUiBusy)
            {

            }
            else
            {
                if (i + 1 > gLenOfDO)
                {
                    return;
                }
                if (!uartForMD_sp.IsOpen && !socketMdConnected)//串口没有打开
                {
                    MessageBox.Show("串口没有打开或连接已断开", "错误提示：");
                }
                else
                {
                    this.pictureBoxQOff10.Visible = false;
                    this.pictureBoxQOn10.Visible = true;
                    SendCoilSignalCmd(i, 1, true);
                }
            }
        }
    }
}
