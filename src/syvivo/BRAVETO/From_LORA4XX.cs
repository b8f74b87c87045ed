/*
 * Drives a serial Modbus RTU link to a LoRa device from a Windows Forms screen. A 30 ms timer
 * steps a state machine through these stages: read the parameter block, wait for that reply, then
 * poll discrete inputs, coils, input registers and holding registers in turn, waiting after each
 * request. Received bytes go into a 512-byte ring buffer. A reply counts as complete once no new
 * byte has arrived for a number of ticks that depends on the baud rate, and it is then decoded and
 * shown in the controls for the current device type. Button handlers build write commands and
 * queue them in a shared request buffer, which the scan loop sends on its next idle polling pass.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Timers;
using System.Threading;

namespace BRAVETO
{
	public partial class From_LORA4XX : Form
	{
		/// <summary>
		/// Clears the live readings for the current device type. Digital input and output buttons
		/// go black, and analog text boxes are emptied. Device types with no case here, such as
		/// 1200, are left untouched.
		/// </summary>
		private void offAll_UI_Display()
		{



			switch (this.yNumFor_MDReg.deviceType)
			{
				case 0x00000000 + 40:
					textBox_0040_Ai00.Text = "";
					textBox_0040_Ai01.Text = "";
					textBox_0040_Ai02.Text = "";
					textBox_0040_Ai03.Text = "";
					break;

				case 0x00000000 + 4:
					textBox_0004_AoR00.Text = "";
					textBox_0004_AoR01.Text = "";
					textBox_0004_AoR02.Text = "";
					textBox_0004_AoR03.Text = "";
					break;
			
				case 0x00000000 + 400:
					button_0400_Do00.BackColor = System.Drawing.Color.Black;
					button_0400_Do01.BackColor = System.Drawing.Color.Black;
					button_0400_Do02.BackColor = System.Drawing.Color.Black;
					button_0400_Do03.BackColor = System.Drawing.Color.Black;
					break;

				case 0x00000000 + 4000:
					button_4000_Di00.BackColor = System.Drawing.Color.Black;
					button_4000_Di01.BackColor = System.Drawing.Color.Black;
					button_4000_Di02.BackColor = System.Drawing.Color.Black;
					button_4000_Di03.BackColor = System.Drawing.Color.Black;
					break;
				
				case 0x00000000 + 1100:
					button_S1100_Di00.BackColor = System.Drawing.Color.Black;
					button_S1100_Do00.BackColor = System.Drawing.Color.Black;
					break;
				
				case 0x00000000 + 2200:
					button_S2200_Di00.BackColor = System.Drawing.Color.Black;
					button_S2200_Di01.BackColor = System.Drawing.Color.Black;
					button_S2200_Do00.BackColor = System.Drawing.Color.Black;
					button_S2200_Do01.BackColor = System.Drawing.Color.Black;
					break;
				
				case 0x00000000 + 4400:
					button_S4400_Di00.BackColor = System.Drawing.Color.Black;
					button_S4400_Di01.BackColor = System.Drawing.Color.Black;
					button_S4400_Di02.BackColor = System.Drawing.Color.Black;
					button_S4400_Di03.BackColor = System.Drawing.Color.Black;
					button_S4400_Do00.BackColor = System.Drawing.Color.Black;
					button_S4400_Do01.BackColor = System.Drawing.Color.Black;
					button_S4400_Do02.BackColor = System.Drawing.Color.Black;
					button_S4400_Do03.BackColor = System.Drawing.Color.Black;
					break;
				
				case 0x00000000 + 11:
					textBox_S0011_Ai00.Text = "";
					textBox_S0011_AoR00.Text = "";
					break;
				
				case 0x00000000 + 22:
					textBox_S0022_Ai00.Text = "";
					textBox_S0022_Ai01.Text = "";
					textBox_S0022_AoR00.Text = "";
					textBox_S0022_AoR01.Text = "";
					break;

				case 0x00000000 + 44:
					textBox_S0044_Ai00.Text = "";
					textBox_S0044_Ai01.Text = "";
					textBox_S0044_Ai02.Text = "";
					textBox_S0044_Ai03.Text = "";
					textBox_S0044_AoR00.Text = "";
					textBox_S0044_AoR01.Text = "";
					textBox_S0044_AoR02.Text = "";
					textBox_S0044_AoR03.Text = "";
					break;
				case 0x00000000 + 8862:
					button_8862_Di00.BackColor = System.Drawing.Color.Black;
					button_8862_Di01.BackColor = System.Drawing.Color.Black;
					button_8862_Di02.BackColor = System.Drawing.Color.Black;
					button_8862_Di03.BackColor = System.Drawing.Color.Black;
					button_8862_Di04.BackColor = System.Drawing.Color.Black;
					button_8862_Di05.BackColor = System.Drawing.Color.Black;
					button_8862_Di06.BackColor = System.Drawing.Color.Black;
					button_8862_Di07.BackColor = System.Drawing.Color.Black;

					button_8862_Do00.BackColor = System.Drawing.Color.Black;
					button_8862_Do01.BackColor = System.Drawing.Color.Black;
					button_8862_Do02.BackColor = System.Drawing.Color.Black;
					button_8862_Do03.BackColor = System.Drawing.Color.Black;
					button_8862_Do04.BackColor = System.Drawing.Color.Black;
					button_8862_Do05.BackColor = System.Drawing.Color.Black;
					button_8862_Do06.BackColor = System.Drawing.Color.Black;
					button_8862_Do07.BackColor = System.Drawing.Color.Black;

					textBox_8862_Ai00.Text = "";
					textBox_8862_Ai01.Text = "";
					textBox_8862_Ai02.Text = "";
					textBox_8862_Ai03.Text = "";
					textBox_8862_Ai04.Text = "";
					textBox_8862_Ai05.Text = "";

					textBox_8862_AoR00.Text = "";
					textBox_8862_AoR01.Text = "";
					break;
				default:
					break;
			}

			return;
		}

		/// <summary>
		/// Handles the acknowledgement of a command that was waiting for one. It runs only while
		/// cmdWaitAckFlag is set, and it clears the flag first so each acknowledgement is acted on
		/// once. It can run on the timer thread, so the UI work goes through Invoke.
		/// </summary>
		private void displayUserSetReqUI()
		{

	
				if (this.gsMD_ACKRegs.cmdWaitAckFlag != true)
				{
					return;
				}

				this.gsMD_ACKRegs.cmdWaitAckFlag = false;

				switch (gsMD_ACKRegs.cmdType)
				{
					case 1002:
						this.groupBox_ComConn.Invoke
						   (
						   new MethodInvoker(delegate
						   {
							   rstFinFlag = true;

							   // Device type 8862 takes its baud choice from its own combo box.
							   // Every other type uses the shared one.
							   setUartBaudCb.SelectedIndex = (yNumFor_MDReg.deviceType == 8862) ? setParaUartBaudCbX8862.SelectedIndex : setParaUartBaudCbX.SelectedIndex;
							   setUartDataNumCb.SelectedIndex = setParaUartDataNumCbX.SelectedIndex;
							   setUartCheckNumCb.SelectedIndex = setParaUartCheckNumCbX.SelectedIndex;
							   setUartStopNumCb.SelectedIndex = setParaUartStopNumCbX.SelectedIndex;

							   textBox_DeviceId.Text = textBox_DeviceAddr.Text;

							   // inicScanPara toggles the port. The first call closes it, because
							   // it is open, and after 3 s the second call reopens it with the new
							   // baud, framing and device id copied above.
							   inicScanPara();
							   Thread.Sleep(3000);
							   inicScanPara();

						   }
						   )
						   );
	
						break;
					case 1004:
						this.groupBox_ComConn.Invoke
						   (
						   new MethodInvoker(delegate
						   {
							   // rstType 1 and 2 each show their own restart message and are then
							   // reset to 0. Any other value gets a plain success message.
							   if (this.rstType == 1)
							   {
								   rstType = 0;


								   MessageBox.Show("一键写入参数成功！等待重启！", "提示");
							   }
							   else if (this.rstType == 2)
							   {
								   rstType = 0;
								   MessageBox.Show("设置出厂参数成功！等待重启！", "提示");
							   }
							   else MessageBox.Show("设置成功！", "提示");

						   }
						   )
						   );



						break;
					default:

						// Any other acknowledged command re-arms the parameter read from scan step
						// 0. Setting chkCnt to 3 allows only two more timeouts before step 1 gives
						// up, since it stops when the count passes 4.
						this.mMD_ParaReg.chkEnable = true;
						this.mMD_ParaReg.chkCnt = 3;
						this.gsMDScanRegs.scanStep = 0;

						break;
				}

		}

		/// <summary>
		/// Each 30 ms tick calls myTimeModbusTask, so every tick count in the scan logic means tick
		/// × 30 ms. Because AutoReset is set, the timer keeps firing.
		/// </summary>
		public void initTimer()
		{
			System.Timers.Timer timer1 = new System.Timers.Timer(30);
			timer1.Elapsed += myTimeModbusTask;
			timer1.AutoReset = true;
			timer1.Enabled = true;
		}

		/// <summary>
		/// F7 shows or hides the label, combo box and button in one group, and f7Sw remembers which
		/// state they are in.
		/// </summary>
		private void Form1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == System.Windows.Forms.Keys.F7)
			{
				if (f7Sw == true)
				{
					f7Sw = false;
					label30.Visible = false;
					comboBoxSetTcSw.Visible = false;
					buttonSetTcSw.Visible = false;
				}
				else
				{
					f7Sw = true;
					label30.Visible = true;
					comboBoxSetTcSw.Visible = true;
					buttonSetTcSw.Visible = true;
				}
			}
		}

		/// <summary>
		/// Queues nothing. It sends the discrete-input poll straight to the port, using function 2
		/// in Modbus numbering. It returns false when the count is 0, when the start address is
		/// greater than the count, or when the port is closed.
		/// </summary>
		private bool ReadAllDisc()
		{
			int discNum, startAddr;

			discNum = this.yNumFor_MDReg.discNum;
			startAddr = this.yNumFor_MDReg.discStartAddr;

			if (discNum == 0)
			{
				return false;
			}

			if (startAddr > discNum)
			{
				return false;
			}

			// The device id text is parsed, then cut to a byte, so 300 becomes 44. Text that is
			// not a number throws.
			byte node = (byte)Convert.ToInt32(textBox_DeviceId.Text);
			Modbus_Pro mdReadAll = new Modbus_Pro(node, (ushort)this.yNumFor_MDReg.serialNum++);
			byte[] cmd;
			cmd = mdReadAll.makeModbusRtu_Packaget(2, startAddr, discNum, null, (int)0);

					
			// Both timers and both ring pointers are reset before the write, so the reply is
			// stored from index 0 and the step-3 timeouts start counting from this request.
			g_UartProReg.rxOverTime = 0;

			this.gModbusProReg.MdAckTime = 0;
			this.g_UartProReg.rxReadPtr = this.g_UartProReg.rxWritePtr = 0;

			if (uartForMD_sp.IsOpen != true)
			{
				return false;
			}

			uartForMD_sp.Write(cmd, 0, cmd.Length);

			return true;
		}

		/// <summary>
		/// This is the coil poll, function 1. Its guards and its pointer resets match ReadAllDisc.
		/// </summary>
		private bool ReadAllCoil()
		{
			int coilNum, startAddr;

			coilNum = this.yNumFor_MDReg.coilNum;
			startAddr = this.yNumFor_MDReg.coilStartAddr;

			if (coilNum == 0)
			{
				return false;
			}

			if (startAddr > coilNum)
			{
				return false;
			}

			byte node = (byte)Convert.ToInt32(textBox_DeviceId.Text);
			Modbus_Pro mdReadAll = new Modbus_Pro(node, (ushort)this.yNumFor_MDReg.serialNum++);
			byte[] cmd;
			cmd = mdReadAll.makeModbusRtu_Packaget(1, startAddr, coilNum, null, (int)0);

			gModbusProReg.MdAckTime = 0;
			g_UartProReg.rxOverTime = 0;

			this.g_UartProReg.rxReadPtr = this.g_UartProReg.rxWritePtr = 0;

			if (uartForMD_sp.IsOpen != true)
			{
				return false;
			}

			uartForMD_sp.Write(cmd, 0, cmd.Length);

			return true;
		}

		/// <summary>
		/// This is the input-register poll, function 4, with the same guards as the other polls.
		/// </summary>
		private bool ReadAllInputReg()
		{
			int inputReg, startAddr;

			inputReg = this.yNumFor_MDReg.inputNum;
			startAddr = this.yNumFor_MDReg.inputStartAddr;

			if (inputReg == 0)
			{
				return false;
			}

			if (startAddr > inputReg)
			{
				return false;
			}

			byte node = (byte)Convert.ToInt32(textBox_DeviceId.Text);
			Modbus_Pro mdReadAll = new Modbus_Pro((byte)node, (ushort)this.yNumFor_MDReg.serialNum++);
			byte[] cmd;
			cmd = mdReadAll.makeModbusRtu_Packaget(4, startAddr, inputReg, null, (int)0);
	

			g_UartProReg.rxOverTime = 0;

			gModbusProReg.MdAckTime = 0;
			this.g_UartProReg.rxReadPtr = this.g_UartProReg.rxWritePtr = 0;

			if (uartForMD_sp.IsOpen != true)
			{
				return false;
			}


			uartForMD_sp.Write(cmd, 0, cmd.Length);

			return true;
		}

		/// <summary>
		/// This is the holding-register poll, function 3. For device type 8862 the start address
		/// may be up to 6 above the count: with holdingNum 2, a start of 8 passes for 8862 but is
		/// refused for any other type.
		/// </summary>
		private bool ReadAllHoldingReg()
		{
			int holdingReg, startAddr;

			holdingReg = this.yNumFor_MDReg.holdingNum;
			startAddr = this.yNumFor_MDReg.holdingStartAddr;

			if (holdingReg == 0)
			{
				return false;
			}

			if (this.yNumFor_MDReg.deviceType == 8862)
			{
				if (startAddr > (6+holdingReg))
				{
					return false;
				}
			}
			else
			{
				if (startAddr > holdingReg)
				{
					return false;
				}
			}

			byte node = (byte)Convert.ToInt32(textBox_DeviceId.Text);
			Modbus_Pro mdReadAll = new Modbus_Pro((byte)node, (ushort)this.yNumFor_MDReg.serialNum++);
			byte[] cmd;
			cmd = mdReadAll.makeModbusRtu_Packaget(3, startAddr, holdingReg, null, (int)0);


			g_UartProReg.rxOverTime = 0;

			gModbusProReg.MdAckTime = 0;
			this.g_UartProReg.rxReadPtr = this.g_UartProReg.rxWritePtr = 0;

			if (uartForMD_sp.IsOpen != true)
			{
				return false;
			}


			uartForMD_sp.Write(cmd, 0, cmd.Length);

			return true;
		}

		/// <summary>
		/// Sends the parameter-block read that scan step 0 uses, passing function 40 with paraOrg
		/// and paraLen. It returns false when the parameter check is disabled, when the length is
		/// 0, or when the port is closed.
		/// </summary>
		private bool ReadPara_InParamentReg()
		{
			int inParaSa_Num, startAddr;

			inParaSa_Num = this.mMD_ParaReg.paraLen;
			startAddr = this.mMD_ParaReg.paraOrg;

			if (this.mMD_ParaReg.chkEnable != true)
			{
				return false;
			}

			if (inParaSa_Num == 0)
			{
				return false;
			}

	
			byte node = (byte)Convert.ToInt32(textBox_DeviceId.Text);
			Modbus_Pro mdReadPara = new Modbus_Pro((byte)node, (ushort)this.yNumFor_MDReg.serialNum++);
			byte[] cmd;
			cmd = mdReadPara.makeModbusRtu_Packaget(40, startAddr, inParaSa_Num, null, (int)0);

			g_UartProReg.rxOverTime = 0;

			gModbusProReg.MdAckTime = 0;
			this.g_UartProReg.rxReadPtr = this.g_UartProReg.rxWritePtr = 0;

			if (uartForMD_sp.IsOpen != true)
			{
				return false;
			}


			uartForMD_sp.Write(cmd, 0, cmd.Length);

			return true;
		}


		/// <summary>
		/// Builds a single-coil write, function 5. On is sent as FF 00 and off as 00 00. The frame
		/// is not written to the port here. It is copied into reqBuf and triggerReqTx is set, and
		/// scan step 2 sends it ahead of the next poll.
		/// </summary>
		private void SendCoilSignalCmd(int yAddr, int yLen, bool flag)
		{
			byte[] cmd;
			byte[] txdata = new byte[2];

			if (flag == true)
			{
				txdata[0] = 0xff;
				txdata[1] = 0;
			}
			else
			{
				txdata[0] = 0;
				txdata[1] = 0;
			}
			Modbus_Pro mdWriteCell = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
			cmd = mdWriteCell.makeModbusRtu_Packaget(5, yAddr, yLen, txdata, (int)0x01);

			gsMDScanRegs.reqLen = cmd.Length;
			Array.Copy(cmd, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
			gsMDScanRegs.triggerReqTx = true;

		}

	

		/// <summary>
		/// Drains every byte between the read and write pointers into rxPayload, then asks
		/// Modbus_Pro to decode it. A result of 0 routes to the display routine for the device
		/// type, a result of 4 goes to the command-acknowledge handling, and any other result is
		/// only logged. It also resets MdConnCnt.
		/// </summary>
		private void decodeModbusACK_Msg()
		{

			int i;
			int payLoadLen;
			gModbusProReg.MdConnCnt = 0;



			Modbus_Pro mdRxAnaly = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);



			// The ring holds 512 bytes, so when the writer has wrapped, the length adds 512. For
			// example, write pointer 10 and read pointer 500 give 512 + 10 − 500 = 22 bytes.
			if (g_UartProReg.rxWritePtr < g_UartProReg.rxReadPtr)
			{
				payLoadLen = 512 + g_UartProReg.rxWritePtr - g_UartProReg.rxReadPtr;
			}
			else
			{
				payLoadLen = g_UartProReg.rxWritePtr - g_UartProReg.rxReadPtr;
			}

			for (i = 0; i < payLoadLen; i++)
			{
				gModbusProReg.rxPayload[i] = g_UartProReg.rxBuffer[g_UartProReg.rxReadPtr++];
				// The read pointer wraps to 0 once it reaches 512. This mirrors the writer in
				// ComPort_DataReceived.
				if (!(g_UartProReg.rxReadPtr < 512))
				{
					g_UartProReg.rxReadPtr = 0;
				}
			}

			gModbusProReg.PayloadLen = (int)payLoadLen;

			int ret = 0;
			ret = mdRxAnaly.decodeModbusRtuMsg(0, gModbusProReg.rxPayload, (int)gModbusProReg.PayloadLen);
			if (ret == 0)
			{
				switch (yNumFor_MDReg.deviceType)
				{
					case 0x00000000 + 8862:
						display8862_ModbusAck_Ui();
						break;
					case 0x00000000 + 4000:
						display4000_ModbusAck_Ui();
						break;
					case 0x00000000 + 400:
						display0400_ModbusAck_Ui();
						break;
					case 0x00000000 + 40:
						display0040_ModbusAck_Ui();
						break;
					case 0x00000000 + 4:
						display0004_ModbusAck_Ui();
						break;
					// Device type 1200 is shown by display1100_ModbusAck_Ui, while 1100 uses the
					// S1100 routine.
					case 0x00000000 + 1200:
						display1100_ModbusAck_Ui();
						break;
						
					case 0x00000000 + 1100:
						displayS1100_ModbusAck_Ui();
						break;
					case 0x00000000 + 2200:
						displayS2200_ModbusAck_Ui();
						break;
					case 0x00000000 + 4400:
						displayS4400_ModbusAck_Ui();
						break;
					case 0x00000000 + 11:
						displayS0011_ModbusAck_Ui();
						break;
					case 0x00000000 + 22:
						displayS0022_ModbusAck_Ui();
						break;
					case 0x00000000 + 44:
						displayS0044_ModbusAck_Ui();
						break;
					default:
						break;
				}
			}
			else if (ret == 4)
			{
				
				// (5 << 3) + 1 is 41, the same function value that the frequency-setting writes
				// pass to makeModbusRtu_Packaget.
				if (gModbusProReg.rxPayload[1] == 0x00000000 + (5 << 3) + 1)
				{
					displayUserSetReqUI();
					
				}
				else if (gModbusProReg.rxPayload[1] == C_KEY3_JOG_TIME)
				{
					// When a restart type is pending, scan step 4 is chosen before handling the
					// acknowledgement. If that handling then takes the default branch, it sets
					// scanStep back to 0.
					if (rstType != 0)
						gsMDScanRegs.scanStep = 4;

					displayUserSetReqUI();
				}
				else
				{

				}

			}
			else
			{
				Console.WriteLine("err={0}", ret);
			}
		}

		/// <summary>
		/// Runs one step of the scan state machine on each timer tick. Step 0 sends the parameter
		/// read and step 1 waits for it. Step 2 sends a queued request or the next poll, chosen by
		/// cmdStep 0 to 3, and step 3 waits for that reply. Step 4 sends the restart command. The
		/// busying flag makes steps 0 and 2 return at once if a step is already in progress.
		/// </summary>
		private void modbusScanTask()
		{
			switch (gsMDScanRegs.scanStep)
			{
				case 0:
					if (gsMDScanRegs.busying == true)
					{
						return;
					}

					gsMDScanRegs.busying = true;
					// With the parameter check disabled, the state machine goes straight to
					// polling from the first data type.
					if (mMD_ParaReg.chkEnable != true)
					{
						gsMDScanRegs.cmdStep = 0;
						gsMDScanRegs.scanStep = 2;
						gsMDScanRegs.busying = false;
						break;
					}

					if (ReadPara_InParamentReg() == true)
					{
						gsMDScanRegs.scanStep = 1;
						gsMDScanRegs.cmdWaitAckOver = 0;
						gsMDScanRegs.busying = false;
					}
					else
					{
						// If the parameter read could not be sent, checking is turned off and
						// polling starts instead of retrying.
						mMD_ParaReg.chkEnable = false;
						gsMDScanRegs.cmdStep = 0;
						mMD_ParaReg.chkCnt = 0;
						gsMDScanRegs.scanStep = 2;

						gsMDScanRegs.busying = false;
					}
					break;
				case 1:
					gsMDScanRegs.cmdWaitAckOver++;
					// More than 100 ticks (about 3 s) without a complete reply counts as a
					// timeout. Counting up from chkCnt 0, four timeouts resend the read and the
					// fifth gives up and moves to polling.
					if (gsMDScanRegs.cmdWaitAckOver > 100)
					{
						mMD_ParaReg.chkCnt++;
						if (mMD_ParaReg.chkCnt > 4)
						{
							mMD_ParaReg.chkEnable = false;
							gsMDScanRegs.cmdStep = 0;
							mMD_ParaReg.chkCnt = 0;
							gsMDScanRegs.scanStep = 2;

							gsMDScanRegs.busying = false;

						}
						else
						{
							gsMDScanRegs.scanStep = 0;
						}

						displayRemoteTestUi('1');
						displayConnStatus('h', null);
						gsMDScanRegs.timeoutFlag = true;

					}
					else if (g_UartProReg.rxWritePtr != g_UartProReg.rxReadPtr)
					{
						// rxOverTime is cleared by each received chunk, so it only passes
						// rxOverMaxTime after that many quiet ticks with bytes waiting. That quiet
						// gap marks the end of the frame.
						g_UartProReg.rxOverTime++;
						if (g_UartProReg.rxOverTime > g_UartProReg.rxOverMaxTime)
						{
							gsMDScanRegs.scanStep = 1;
							gsMDScanRegs.cmdWaitAckOver = 0;

							decodeModbusACK_Msg();

							// readParmFlag is set elsewhere when a parameter reply has been
							// accepted. Without it, scanStep returns to 0 and the read is sent
							// again.
							if (readParmFlag == true)
							{
								mMD_ParaReg.chkEnable = false;
								gsMDScanRegs.cmdStep = 0;
								mMD_ParaReg.chkCnt = 0;
								gsMDScanRegs.scanStep = 2;

								gsMDScanRegs.busying = false;

								readParmFlag = false;
								setComOpen_Red();

								if (gsMDScanRegs.timeoutFlag == true)
								{
									gsMDScanRegs.timeoutFlag = false;
								}

								// This if has no braces, so it covers the whole rstFinFlag
								// if/else. No success message appears while the remote test button
								// is red.
								if (buttonRemoteTestSw.BackColor != Color.Red)
								if (rstFinFlag == true)
								{
									rstFinFlag = false;

									MessageBox.Show("重启并读取参数成功！", "操作提示：");
								}
								else
								MessageBox.Show("读取参数成功！", "操作提示：");

								if (remoteTestOffFlag == true)
								{
									displayRemoteTestUi('0');
									remoteTestOffFlag = false;
								}
							}
							else
							{
								gsMDScanRegs.scanStep = 0;
							}

						}
						else
						{

						}
					}
					else
					{

					}
					break;
				case 2:
					if (gsMDScanRegs.busying == true)
					{
						return;
					}

					// A cmdStep of 4 means all four data types have been polled. If the remote
					// test button is red, the parameter read is re-armed; otherwise the cycle
					// starts again at discrete inputs.
					if (gsMDScanRegs.cmdStep >= 4)
					{
						if (buttonRemoteTestSw.BackColor == Color.Red)
						{
							gsMDScanRegs.scanStep = 0;
							mMD_ParaReg.chkEnable = true;
							break;
						}
						else
						{
							gsMDScanRegs.cmdStep = 0;
						}

					}

					gsMDScanRegs.busying = true;

					// A queued request from a button handler goes out before any poll. Its reply
					// is then awaited in step 3, like a poll reply.
					if (gsMDScanRegs.triggerReqTx == true)
					{
						gsMDScanRegs.busying = true;

						gsMDScanRegs.triggerReqTx = false;
						gsMDScanRegs.cmdWaitAckOver = 0;
						gsMDScanRegs.scanStep = 3;

						gModbusProReg.MdAckTime = 0;
						g_UartProReg.rxOverTime = 0;
						g_UartProReg.rxReadPtr = g_UartProReg.rxWritePtr = 0;

						uartForMD_sp.Write(gsMDScanRegs.reqBuf, 0, gsMDScanRegs.reqLen);

						gsMDScanRegs.busying = false;
						break;
					}

					if (gsMDScanRegs.cmdStep == 0)
					{
						if (yNumFor_MDReg.discNum != 0)
						{
							if (ReadAllDisc() == true)
							{
								gsMDScanRegs.scanStep = 3;
								gsMDScanRegs.cmdWaitAckOver = 0;
								gsMDScanRegs.cmdStep++;


								gsMDScanRegs.busying = false;
								break;
							}
							else
							{
								gsMDScanRegs.cmdStep += 1;
							}
						}
						else
						{
							gsMDScanRegs.cmdStep += 1;
						}
					}
					// Each cmdStep block below runs in the same pass when the one before it
					// skipped, so zero-count types cost no tick. Only the first block that sends a
					// request breaks out of the pass.
					if (gsMDScanRegs.cmdStep == 1)
					{
						if (yNumFor_MDReg.coilNum != 0)
						{
							if (ReadAllCoil() == true)
							{
								gsMDScanRegs.scanStep = 3;
								gsMDScanRegs.cmdWaitAckOver = 0;
								gsMDScanRegs.cmdStep++;


								gsMDScanRegs.busying = false;
								break;
							}
						}
						else
						{
							gsMDScanRegs.cmdStep += 1;
						}
					}

					if (gsMDScanRegs.cmdStep == 2)
					{
						if (yNumFor_MDReg.inputNum != 0)
						{
							if (ReadAllInputReg() == true)
							{
								gsMDScanRegs.scanStep = 3;
								gsMDScanRegs.cmdWaitAckOver = 0;
								gsMDScanRegs.cmdStep++;


								gsMDScanRegs.busying = false;
								break;
							}
						}
						else
						{
							gsMDScanRegs.cmdStep += 1;
						}
					}
					if (gsMDScanRegs.cmdStep == 3)
					{
						if (yNumFor_MDReg.holdingNum != 0)
						{
							if (ReadAllHoldingReg() == true)
							{
								gsMDScanRegs.scanStep = 3;
								gsMDScanRegs.cmdWaitAckOver = 0;
								gsMDScanRegs.cmdStep++;


								gsMDScanRegs.busying = false;
								break;
							}
							else
							{
								gsMDScanRegs.cmdStep += 1;
							}
						}
						else
						{
							gsMDScanRegs.cmdStep += 1;
						}
					}

					gsMDScanRegs.busying = false;
					break;
				case 3:
					gsMDScanRegs.cmdWaitAckOver++;
					// More than 50 ticks (about 1.5 s) without a reply shows a timeout and
					// re-enables the parameter check. Polling restarts from cmdStep 0, and the red
					// button sends the machine back to the parameter read instead.
					if (gsMDScanRegs.cmdWaitAckOver > 50)
					{
						gsMDScanRegs.cmdWaitAckOver = 0;

						gsMDScanRegs.timeoutFlag = true;
						displayConnStatus('g', "回复超时");
						mMD_ParaReg.chkEnable = true;
						gsMDScanRegs.cmdStep = 0;

						if (buttonRemoteTestSw.BackColor != Color.Red)
						{
							gsMDScanRegs.scanStep = 2;
						}
						else
						{
							gsMDScanRegs.scanStep = 0;
						}

					}
					else if (g_UartProReg.rxWritePtr != g_UartProReg.rxReadPtr)
					{
						g_UartProReg.rxOverTime++;
						if (g_UartProReg.rxOverTime > g_UartProReg.rxOverMaxTime)
						{
							// Once a complete reply is decoded, scanning goes back to step 2 for
							// the next cmdStep, and the status shows connected.
							gsMDScanRegs.scanStep = 2;
							gsMDScanRegs.cmdWaitAckOver = 0;

							gsMDScanRegs.timeoutFlag = false;

							decodeModbusACK_Msg();
							displayConnStatus('k', "已连接");

						}
						else
						{

						}

					}
					else
					{

					}
					break;
				case 4:
					{
						// Sends the restart command and registers 1002 as the awaited
						// acknowledgement. That acknowledgement later makes displayUserSetReqUI
						// reopen the port with the new settings.
						sendRstModelCmd();
						setMDCmdWaitACK_Para(1002);
						this.gsMDScanRegs.scanStep = 2;
					}
					break;
				default:
					gsMDScanRegs.scanStep = 0;
					break;



			}

		}
		/// <summary>
		/// Timer callback. System.Timers.Timer raises it on a thread-pool thread, not on the UI
		/// thread. The acknowledgement wait expires after more than 200 ticks (about 6 s), and no
		/// scanning happens while the port is closed.
		/// </summary>
		public void myTimeModbusTask(Object source, ElapsedEventArgs e)
		{
			if (this.gsMD_ACKRegs.cmdWaitAckFlag == true)
			{
				this.gsMD_ACKRegs.waitTime++;
				if (this.gsMD_ACKRegs.waitTime > 200)
				{
					this.gsMD_ACKRegs.cmdWaitAckFlag = false;
				}
			}

			if (uartForMD_sp.IsOpen != true)
			{
				return;
			}

			modbusScanTask();
		}

		/// <summary>
		/// Resets the scan state to re-read parameters, then toggles the port. If the port is open
		/// it is closed and the display is cleared. If it is closed it is configured from the combo
		/// boxes and opened.
		/// </summary>
		private void inicScanPara()
		{
			mMD_ParaReg.chkEnable = true;

			gsMDScanRegs.cmdStep = 0;
			gsMDScanRegs.cmdWaitAckOver = 0;
			gsMDScanRegs.scanStep = 0;

			if (uartForMD_sp.IsOpen)
			{
				uartForMD_sp.Close();
				offAll_UI_Display();
				gModbusProReg.connect = false;
				displayConnStatus('g', "未连接");
				displayMainUiForm('g', "开始扫描");

			}
			else
			{
				gModbusProReg.MdConnCnt = 0;
				try
				{
					uartForMD_sp.PortName = setUartNumCb.SelectedItem.ToString();

					switch (setUartStopNumCb.Text)
					{
						case "1":
							uartForMD_sp.StopBits = System.IO.Ports.StopBits.One;
							break;
						case "1.5":
							uartForMD_sp.StopBits = System.IO.Ports.StopBits.OnePointFive;
							break;
						case "2":
							uartForMD_sp.StopBits = System.IO.Ports.StopBits.Two;
							break;
						// An unknown stop-bit or parity text shows an error but does not stop the
						// open. The port keeps its previous setting for that field.
						default:
							MessageBox.Show("ERROR:打开串口失败！", "Error");
							break;
					}

					switch (setUartCheckNumCb.Text)
					{
						case "None":
							uartForMD_sp.Parity = System.IO.Ports.Parity.None;
							break;
						case "Odd":
							uartForMD_sp.Parity = System.IO.Ports.Parity.Odd;
							break;
						case "Even":
							uartForMD_sp.Parity = System.IO.Ports.Parity.Even;
							break;
						case "Mark":
							uartForMD_sp.Parity = System.IO.Ports.Parity.Mark;
							break;
						case "Space":
							uartForMD_sp.Parity = System.IO.Ports.Parity.Space;
							break;
						default:
							MessageBox.Show("ERROR:打开串口失败！", "Error");
							break;
					}

					uartForMD_sp.BaudRate = Convert.ToInt32(setUartBaudCb.Text);
					// Picks the quiet-gap frame timeout, in 30 ms ticks, for the baud rate. 2400
					// baud waits for more than 15 ticks, and any baud without its own case waits
					// for more than 5.
					switch (uartForMD_sp.BaudRate)
					{
						case 1200:
							g_UartProReg.rxOverMaxTime = C_ADDR_LORA_DATAMODE;
							break;
						case 2400:
							g_UartProReg.rxOverMaxTime = 15;
							break;
						case 4800:
							g_UartProReg.rxOverMaxTime = C_ADDR_IPVALUE2;
							break;
						default:
							g_UartProReg.rxOverMaxTime = 5;
							break;
					}
					uartForMD_sp.DataBits = Convert.ToInt32(setUartDataNumCb.Text);

					uartForMD_sp.Open();

				}
				catch (System.Exception e)
				{
					Console.WriteLine(e.Message);
					MessageBox.Show("ERROR:打开串口失败！", "Error");
					return;
				}
				displayMainUiForm('k', "停止扫描");
			}

		}


		/// <summary>
		/// SerialPort raises DataReceived on a secondary thread. This handler copies whatever bytes
		/// are available into the 512-byte ring and resets the quiet-gap counter, so the scan task
		/// waits again.
		/// </summary>
		private void ComPort_DataReceived(object sender, SerialDataReceivedEventArgs e)
		{

			if (uartForMD_sp.IsOpen == false)
			{
				return;
			}

			try
			{
				byte[] xdata = new byte[(int)uartForMD_sp.BytesToRead];
				int n = uartForMD_sp.Read(xdata, 0, xdata.Length);

				if (n > 0)
				{
					g_UartProReg.rxOverTime = 0;
					g_UartProReg.rxStart = true;
					int i;
					for (i = 0; i < n; i++)
					{
						// The wrap check runs before each write, so the write pointer can rest at
						// 512 after filling the last slot until the next byte arrives.
						if (!(g_UartProReg.rxWritePtr < 512))
						{
							g_UartProReg.rxWritePtr = 0;
						}
						g_UartProReg.rxBuffer[g_UartProReg.rxWritePtr++] = xdata[i];
					}

				}
			}
			catch (System.Exception err)
			{
				MessageBox.Show(err.Message, "出错提示!");
			}

		}


		private void button_SetTxFreq_Click(object sender, EventArgs e)
		{
			if (uartForMD_sp.IsOpen != true)
			{
				MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
				return;
			}
			int txData;

			// Input that is not a number gets the same range message as input that is out of
			// range. The upper limit is 550 when lorasFlag is 1 and 525 otherwise.
			try
			{
				txData = Convert.ToInt32(textbox_txFrep.Text);
			}
			catch
			{
				if (lorasFlag == 1)
				MessageBox.Show("输入的发送频率错误，发送频率需在410~550间！", "Error");
				else
				MessageBox.Show("输入的发送频率错误，发送频率需在410~525间！", "Error");
				return;
			}

			if (lorasFlag == 1)
			{
				if ((txData < 410) || (txData > 550))
				{
					MessageBox.Show("输入的发送频率错误，发送频率需在410~550间！", "Error");
					return;
				}
			}
			else
			{
				if ((txData < 410) || (txData > 525))
				{
					MessageBox.Show("输入的发送频率错误，发送频率需在410~525间！", "Error");
					return;
				}
			}

			byte[] cmd;
			int addr;
			byte[] txdata = new byte[2];

			addr = 17;
			// The frequency is sent high byte first, so 433 (0x01B1) becomes 0x01, 0xB1.
			txdata[0] = (byte)((txData>>8) & 0xff);
			txdata[1] = (byte)((txData >> 0) & 0xff);;

			byte node = (byte)Convert.ToInt32(textBox_DeviceId.Text);
			Modbus_Pro mdWriteCell = new Modbus_Pro((byte)node, 0);
			// Writes one register at address 17 with function 41. The frame is queued for scan
			// step 2, and 1004 is registered as the acknowledgement that triggers the success
			// message.
			cmd = mdWriteCell.makeModbusRtu_Packaget(41, addr,1, txdata,(int)0x01);

			gsMDScanRegs.reqLen = cmd.Length;
			Array.Copy(cmd, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
			gsMDScanRegs.triggerReqTx = true;

			this.setMDCmdWaitACK_Para(1004);

		}

		private void button_SetRxFreq_Click(object sender, EventArgs e)
		{
			if (uartForMD_sp.IsOpen != true)
			{
				MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
				return;
			}

			int rxData;

			try
			{
				rxData = Convert.ToInt32(textBox_RxFreq.Text);
			}
			catch
			{
				if (lorasFlag == 1)
				MessageBox.Show("输入的接收频率错误，接收频率需在410~550间！", "Error");
				else
				MessageBox.Show("输入的接收频率错误，接收频率需在410~525间！", "Error");
				return;
			}

			if (lorasFlag == 1)
			{
				if ((rxData < 410) || (rxData > 550))
				{
					MessageBox.Show("输入接收的频率错误，接收频率需在410~550间！", "Error");
					return;
				}
			}
			else
			{
				if ((rxData < 410) || (rxData > 525))
				{
					MessageBox.Show("输入的接收频率错误，接收频率需在410~525间！", "Error");
					return;
				}
			}


			byte[] cmd;
			int addr;
			byte[] txdata = new byte[2];
			// Same flow as the transmit-frequency write, with the same byte order, but the
			// register address comes from C_ADDR_LORA_RXFREQ.
			addr = C_ADDR_LORA_RXFREQ;
			txdata[0] = (byte)((rxData >> 8) & 0xff);
			txdata[1] = (byte)((rxData >> 0) & 0xff); ;

			byte node = (byte)Convert.ToInt32(textBox_DeviceId.Text);
			Modbus_Pro mdWriteCell = new Modbus_Pro((byte)node, 0);
			cmd = mdWriteCell.makeModbusRtu_Packaget(41, addr, 1, txdata,(int)0x01);


			gsMDScanRegs.reqLen = cmd.Length;
			Array.Copy(cmd, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
			gsMDScanRegs.triggerReqTx = true;
			
			this.setMDCmdWaitACK_Para(1004);
		}
	}
}
