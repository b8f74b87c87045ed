/*
 * Builds a Modbus RTU write of the device parameter block from this form and queues it, and
 * toggles a remote-test mode that narrows the register window. Both write handlers fill a zeroed
 * buffer of two bytes per register, wrap it with Modbus_Pro, copy it into the shared gsMDScanRegs
 * buffer and set triggerReqTx; rstType records which handler queued it. The user-value path checks
 * each field and returns with a message at the first bad one, so nothing is queued unless every
 * check passes. lorasFlag and yNumFor_MDReg.deviceType pick ranges, offsets and how many key
 * registers are filled. The remote-test toggle swaps mMD_ParaReg.paraLen/paraOrg with
 * oldParaLen/oldParaOrg, deferring the restore through remoteTestOffFlag while a scan is busy.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace BRAVETO
{
	public partial class From_LORA4XX : Form
	{
		// 参数写入
		private void buttonWrAllParm_Click(object sender, EventArgs e)
		{
			// Checked first so no buffer is built or queued while the serial port is closed.
			if (uartForMD_sp.IsOpen == false)
			{
				MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
				return;
			}

			// Each register takes two bytes, high byte first, and any byte no branch writes stays
			// zero; the size follows mMD_ParaReg.paraLen, which the remote-test toggle also
			// changes.
			byte[] reqByTmp = new byte[2*mMD_ParaReg.paraLen];
			int regV = 0;

			regV = Convert.ToInt16(textBox_DeviceAddr.Text);
			// Accepts 1–255 and stores it as a pair in bytes 4–5, e.g. 17 gives 0x00,0x11;
			// out-of-range input resets the box to 1 and aborts.
			if ((regV > 255) || (regV < 1))
			{
				regV = 1;
				textBox_DeviceAddr.Text = regV.ToString();
				MessageBox.Show("本机地址设置错误！请在1-255间设置", "错误提示：");
				return;
			}

			reqByTmp[4] = (byte)((regV >> 8) & 0xFF);
			reqByTmp[5] = (byte)(regV & 0xFF);

			// set uart
			regV = setParaUartBaudCbX.SelectedIndex;
			// Packs the serial settings into one 16-bit word by nibbles: baud index in bits 12–15,
			// data bits in 8–11, stop bits in 4–7, parity in 0–3. Baud index 3 with the rest 0
			// gives 0x3000, the word the factory handler writes.
			regV <<= 12;

			int regVT = 0;
			if (0 == setParaUartDataNumCbX.SelectedIndex)
				regVT = 0;
			regVT <<= 8;
			regV += regVT;

			regVT = setParaUartStopNumCbX.SelectedIndex;
			regVT <<= 4;
			regV += regVT;

			regVT =  setParaUartCheckNumCbX.SelectedIndex;
			regV += regVT;

			reqByTmp[6] = (byte)((regV>>8) & 0xFF);
			reqByTmp[7] = (byte)(regV & 0xFF);

			// BusErrTime
			try
			{
				// A parse failure jumps to the catch below, which shows the range for the current
				// lorasFlag and aborts; the ceiling is 30000 when lorasFlag is 1, else 32767.
				regV = Convert.ToInt32(textBox_BusErrTime.Text);
				if(1 == lorasFlag)
				{
					if((regV > 30000) || (regV < 200))
					{
						regV = 200;
						textBox_BusErrTime.Text = regV.ToString();
						MessageBox.Show("设置的总线错误时间阀值超出，请输入200~30000的数值范围！", "错误提示：");
						return;
					}
				}
				else
				{
					if((regV > 32767) || (regV < 200))
					{
						regV = 200;
						textBox_BusErrTime.Text = regV.ToString();
						MessageBox.Show("设置的总线错误时间阀值超出，请输入200~32767的数值范围！", "错误提示：");
						return;
					}
				}

				// The time is shifted left one bit and the low bit carries the reset checkbox, so
				// 400 with reset checked becomes 801 (0x0321); 32767*2+1 = 65535 still fits the
				// 16-bit pair.
				regV <<= 1;
				if(true == checkBox_BusErrRst.Checked)
				{	regV += 1;	}

				reqByTmp[16] = (byte)((regV >> 8) & 0xFF);
				reqByTmp[17] = (byte)(regV & 0xFF);
			}
			catch
			{
				if(1 == lorasFlag)
					MessageBox.Show("设置的时间超出，请输入200~30000的数值范围！", "错误提示：");
				else
					MessageBox.Show("设置的时间超出，请输入200~32767的数值范围！", "错误提示：");
				return;
			}

			// ComSw
			regV = comboBoxSetLoraCom.SelectedIndex;
			// The combo index is written unchanged into the pair at
			// C_ADDR_AES_DATA1/C_ADDR_AES_DATA2.
			reqByTmp[C_ADDR_AES_DATA1] = (byte)((regV >> 8) & 0xFF);
			reqByTmp[C_ADDR_AES_DATA2] = (byte)(regV & 0xFF);

			// txFreq
			// 收发频率
			try
			{
				// The frequency is stored as the whole number typed, high byte at
				// C_ADDR_REMOTE_TIME and low byte at 35; 433 gives 0x01,0xB1, the factory value.
				// The ceiling is 550 when lorasFlag is 1, else 525.
				regV = Convert.ToInt32(textbox_txFrep.Text);
				if(1 == lorasFlag)
				{
					if((regV < 410)||(regV > 550))
					{
						MessageBox.Show("输入的发送频率错误，发送频率需在410~550间！", "Error");
						return;
					}
				}
				else
				{
					if((regV < 410)||(regV > 525))
					{
						MessageBox.Show("输入的发送频率错误，发送频率需在410~525间！", "Error");
						return;
					}
				}

				reqByTmp[C_ADDR_REMOTE_TIME] = (byte)((regV >> 8) & 0xFF);
				reqByTmp[35] = (byte)(regV & 0xFF);
			}
			catch
			{
				if(1 == lorasFlag)
					MessageBox.Show("输入的发送频率错误，发送频率需在410~550间！", "Error");
				else
					MessageBox.Show("输入的发送频率错误，发送频率需在410~525间！", "Error");
				return;
			}

			try
			{
				// Receive frequency follows the same ranges and encoding, written into the
				// C_RELAY_SW and C_HS_COMM slots.
				regV = Convert.ToInt32(textBox_RxFreq.Text);
				if(1 == lorasFlag)
				{
					if((regV < 410)||(regV > 550))
					{
						MessageBox.Show("输入的接收频率错误，接收频率需在410~550间！", "Error");
						return;
					}
				}
				else
				{
					if((regV < 410)||(regV > 525))
					{
						MessageBox.Show("输入的接收频率错误，接收频率需在410~525间！", "Error");
						return;
					}
				}

				reqByTmp[C_RELAY_SW] = (byte)((regV >> 8) & 0xFF);
				reqByTmp[C_HS_COMM] = (byte)(regV & 0xFF);
			}
			catch
			{
				if(1 == lorasFlag)
					MessageBox.Show("输入的接收频率错误，接收频率需在410~550间！", "Error");
				else
					MessageBox.Show("输入的接收频率错误，接收频率需在410~525间！", "Error");
				return;
			}

			// txPower
			regV = comboBox_Power.SelectedIndex + 5;
			// Power is the combo index plus 5, so the first entry writes 5; the low byte goes to
			// the C_KEY0_JOG_TIME slot.
			reqByTmp[38] = (byte)((regV >> 8) & 0xFF);
			reqByTmp[C_KEY0_JOG_TIME] = (byte)(regV & 0xFF);

			// device addrESA
			if(textBox_addrLow.Text.Length != 4)
			{
				MessageBox.Show("地址长度错误，只能为4位！", "错误提示：");
				return;
			}

			ushort usTmp = 0;
			// Exactly four characters are required before parsing; the 16-bit result puts its low
			// byte in the C_KEY3_JOG_TIME slot and its high byte in the C_ADDR_MAX_PARALEN_7 slot.
			usTmp = (ushort)MY_DataChange.getHexShort_Str4(textBox_addrLow.Text.Substring(0, 4));
			if((usTmp < 0x0000)||(usTmp > 0xFFFF))
			{
				MessageBox.Show("输入的地址在0000~FFFF间！", "Error");
				return;
			}
			reqByTmp[C_KEY3_JOG_TIME] = (byte)(usTmp);	
			reqByTmp[C_ADDR_MAX_PARALEN_7] = (byte)(usTmp>>8);		

			// ID
			if(textBox_idHigh.Text.Length != 2)
			{
				MessageBox.Show("ID长度错误，只能为2位！", "错误提示：");
				return;
			}

			// Two characters are parsed to one value stored in byte 45, with byte 44 forced to
			// zero.
			usTmp = (ushort)MY_DataChange.getHexShort_Str2(textBox_idHigh.Text.Substring(0, 2));
			if((usTmp < 0x00)||(usTmp > 0xFF))
			{
				MessageBox.Show("输入的地址在00~FF间！", "Error");
				return;
			}
			reqByTmp[44] = 0x00;
			reqByTmp[45] = (byte)usTmp;

			// data mode
			regV = comboBox_dk.SelectedIndex;
			// With lorasFlag set the mode list is offset by 6, so index 1 writes 7.
			if(1 == lorasFlag)
				regV += 6;
			reqByTmp[46] = (byte)((regV >> 8) & 0xFF);
			reqByTmp[47] = (byte)(regV & 0xFF);

			// exk
			if(1 == lorasFlag)
				regV = comboBox_ExK.SelectedIndex + 5;
			else
				regV = comboBox_ExK.SelectedIndex + 7;
			// The offset is 5 when lorasFlag is 1 and 7 otherwise, so index 1 writes 6 or 8; the
			// factory value 0x0008 matches index 1 with offset 7.
			reqByTmp[48] = (byte)((regV >> 8) & 0xFF);
			reqByTmp[49] = (byte)(regV & 0xFF);

			// err rate
			regV = comboBox_errRate.SelectedIndex + 1;
			// Offset by 1, so the first entry writes 1.
			reqByTmp[50] = (byte)((regV >> 8) & 0xFF);
			reqByTmp[51] = (byte)(regV & 0xFF);

			//// encode level
			{
				// PASS
				regV = comboBox_PASS.SelectedIndex;
				reqByTmp[52] = (byte)((regV >> 8) & 0xFF);
				reqByTmp[53] = (byte)(regV & 0xFF);

				// AES
				regV = comboBoxSetAES.SelectedIndex;
				reqByTmp[54] = (byte)((regV >> 8) & 0xFF);
				reqByTmp[55] = (byte)(regV & 0xFF);
			}

			/* remote 0 close remote,1 disable rx, 2 no disable rx */
			regV = comboBoxSetLoraRemote.SelectedIndex;
			reqByTmp[56] = (byte)((regV >> 8) & 0xFF);
			reqByTmp[57] = (byte)(regV & 0xFF);

			/* remote addr */
			if(1 == lorasFlag)
			{
				// With lorasFlag set the word is the mode index plus 1; otherwise it is the typed
				// address 1–255 while groupBox_Remote2 is enabled, or 0 while it is disabled.
				regV = comboBoxSetRemoteMode.SelectedIndex + 1;
			}
			else
			{
				try
				{
					if(true == groupBox_Remote2.Enabled)
					{
						regV = Convert.ToInt16(textBoxSetRemoteAddr.Text);
						if((regV < 1)||(regV > 255))
						{
							MessageBox.Show("遥控地址应该在1~255！", "错误提示：");
							return;
						}
					}
					else
					{	regV = 0;	}
				}
				catch
				{	MessageBox.Show("遥控地址应该在1~255！", "错误提示：");	return;	}
			}
			reqByTmp[58] = (byte)((regV >> 8) & 0xFF);
			reqByTmp[59] = (byte)(regV & 0xFF);

			// AES key
			if((textBoxSetAESData1.Text == null)||(textBoxSetAESData1.Text.Length != 8))
			{
				MessageBox.Show("密钥必须为8位！", "错误提示：");
				return;
			}

			// Only 0–9, A–F and a–f pass; the first other character aborts.
			for(int i=0;i<8;i++)
			{
			    if(((textBoxSetAESData1.Text[i] >= '0')&&(textBoxSetAESData1.Text[i] <= '9')) ||
			        ((textBoxSetAESData1.Text[i]>= 'A')&&(textBoxSetAESData1.Text[i] <= 'F')) ||
			        ((textBoxSetAESData1.Text[i]>= 'a')&&(textBoxSetAESData1.Text[i] <= 'f')))
			    {    }
			    else
			    {
			    	MessageBox.Show("密钥存在非法字符！", "错误提示：");
			    	return;
			    }
			}

			string strTmp = textBoxSetAESData1.Text;
			for(int i=0;i<8;i++)
			{
				// Each character's ASCII code is stored, not its hex value, and case is kept as
				// typed, so "1A2B3C4D" writes 0x31,0x41,0x32,…
				reqByTmp[60+i] = (byte)(strTmp[i]);
			}

			/* remote time */
			try
			{
				// Convert.ToUInt16 throws for negative values or values above 65535, which the
				// catch reports; below 500 is rejected here, and 500 encodes as 0x01,0xF4.
				regV = Convert.ToUInt16(textBoxSetRemoteTime.Text);
				if((regV < 500)||(regV > 65535))
				{
					MessageBox.Show("遥控触发时间应该在500~65355！", "错误提示：");
					return;
				}
			}
			catch
			{	MessageBox.Show("遥控触发时间应该在500~65355！", "错误提示：");	return;	}

			reqByTmp[68] = (byte)((regV >> 8) & 0xFF);
			reqByTmp[69] = (byte)(regV & 0xFF);

			// The registers from byte 70 on are filled only when lorasFlag is 1; otherwise they
			// stay zero.
			if(1 == lorasFlag)
			{
				// time or cylc switch
				regV = comboBoxSetTcSw.SelectedIndex;
				reqByTmp[70] = (byte)((regV >> 8) & 0xFF);
				reqByTmp[71] = (byte)(regV & 0xFF);

				// relay sw
				regV = comboBox_relay.SelectedIndex;
				reqByTmp[72] = (byte)((regV >> 8) & 0xFF);
				reqByTmp[73] = (byte)(regV & 0xFF);

				// hs sw
				regV = comboBoxSetHsSw.SelectedIndex;
				reqByTmp[74] = (byte)((regV >> 8) & 0xFF);
				reqByTmp[75] = (byte)(regV & 0xFF);

				// Key registers are written only for device types 1100, 2200 and 4400: one jog
				// time for 1100, two for 2200, four for 4400, in successive pairs from byte 78.
				if((1100 == yNumFor_MDReg.deviceType)||
					(2200 == yNumFor_MDReg.deviceType)||
					(4400 == yNumFor_MDReg.deviceType))
				{
					// key mode
					// key time
					if((textBox_jogTime0.Text == null)||(textBox_jogTime0.Text.Length < 3))
					{
						// Texts shorter than three characters are rejected before any parsing, and
						// each failing box is reset to "500".
						textBox_jogTime0.Text = "500";
						MessageBox.Show("点动时间0输入错误，请输入500-65535间数字", "错误提示：");
						return;
					}

					if(yNumFor_MDReg.deviceType == 2200)
					{
						if((textBox_jogTime1.Text == null)||(textBox_jogTime1.Text.Length < 3))
						{
							textBox_jogTime1.Text = "500";
							MessageBox.Show("点动时间1输入错误，请输入500-65535间数字", "错误提示：");
							return;
						}
					}
					else if(yNumFor_MDReg.deviceType == 4400)
					{
						if((textBox_jogTime1.Text == null)||(textBox_jogTime1.Text.Length < 3))
						{
							textBox_jogTime1.Text = "500";
							MessageBox.Show("点动时间1输入错误，请输入500-65535间数字", "错误提示：");
							return;
						}

						if((textBox_jogTime2.Text == null)||(textBox_jogTime2.Text.Length < 3))
						{
							textBox_jogTime2.Text = "500";
							MessageBox.Show("点动时间2输入错误，请输入500-65535间数字", "错误提示：");
							return;
						}

						if((textBox_jogTime3.Text == null)||(textBox_jogTime3.Text.Length < 3))
						{
							textBox_jogTime3.Text = "500";
							MessageBox.Show("点动时间3输入错误，请输入500-65535间数字", "错误提示：");
							return;
						}
					}
	
					// The key mode goes in byte 77 with byte 76 set to zero.
					regV = comboBox_keyMode.SelectedIndex;
					reqByTmp[76] = 0;
					reqByTmp[77] = (byte)(regV);

					// Each jog time must parse and lie in 500–65535 so it fits a 16-bit pair, high
					// byte first; any failure resets that box to "500" and aborts.
					if(true == int.TryParse(textBox_jogTime0.Text, out regV))
					{
						if((regV <500)||(regV > 65535))
						{
							textBox_jogTime0.Text = "500";
							MessageBox.Show("点动时间0输入错误，请输入500-65535间数字", "错误提示：");
							return;
						}
						reqByTmp[78] = (byte)((regV>>8) & 0xFF);
						reqByTmp[79] = (byte)(regV & 0xFF);
					}
					else
					{
						textBox_jogTime0.Text = "500";
						MessageBox.Show("点动时间0输入错误，请输入500-65535间数字", "错误提示：");
						return;
					}

					if(yNumFor_MDReg.deviceType == 2200)
					{
						if(true == int.TryParse(textBox_jogTime1.Text, out regV))
						{
							if((regV <500)||(regV > 65535))
							{
								textBox_jogTime1.Text = "500";
								MessageBox.Show("点动时间1输入错误，请输入500-65535间数字", "错误提示：");
								return;
							}
							reqByTmp[80] = (byte)((regV>>8) & 0xFF);
							reqByTmp[81] = (byte)(regV & 0xFF);
						}
						else
						{
							textBox_jogTime1.Text = "500";
							MessageBox.Show("点动时间1输入错误，请输入500-65535间数字", "错误提示：");
							return;
						}
					}
					else if(yNumFor_MDReg.deviceType == 4400)
					{
						if(true == int.TryParse(textBox_jogTime1.Text, out regV))
						{
							if((regV <500)||(regV > 65535))
							{
								textBox_jogTime1.Text = "500";
								MessageBox.Show("点动时间1输入错误，请输入500-65535间数字", "错误提示：");
								return;
							}
							reqByTmp[80] = (byte)((regV>>8) & 0xFF);
							reqByTmp[81] = (byte)(regV & 0xFF);
						}
						else
						{
							textBox_jogTime1.Text = "500";
							MessageBox.Show("点动时间1输入错误，请输入500-65535间数字", "错误提示：");
							return;
						}

						if(true == int.TryParse(textBox_jogTime2.Text, out regV))
						{
							if((regV <500)||(regV > 65535))
							{
								textBox_jogTime2.Text = "500";
								MessageBox.Show("点动时间2输入错误，请输入500-65535间数字", "错误提示：");
								return;
							}
							reqByTmp[82] = (byte)((regV>>8) & 0xFF);
							reqByTmp[83] = (byte)(regV & 0xFF);
						}
						else
						{
							textBox_jogTime2.Text = "500";
							MessageBox.Show("点动时间2输入错误，请输入500-65535间数字", "错误提示：");
							return;
						}

						if(true == int.TryParse(textBox_jogTime3.Text, out regV))
						{
							if((regV <500)||(regV > 65535))
							{
								textBox_jogTime3.Text = "500";
								MessageBox.Show("点动时间3输入错误，请输入500-65535间数字", "错误提示：");
								return;
							}
							reqByTmp[84] = (byte)((regV>>8) & 0xFF);
							reqByTmp[85] = (byte)(regV & 0xFF);
						}
						else
						{
							textBox_jogTime3.Text = "500";
							MessageBox.Show("点动时间3输入错误，请输入500-65535间数字", "错误提示：");
							return;
						}
					}
				}
			}

			// The slave id is read from textBox_DeviceId and cast to one byte, so only its low 8
			// bits are kept.
			Modbus_Pro mMBMFV1 = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
			byte[] reqByte = mMBMFV1.makeModbusRtu_Packaget(C_KEY3_JOG_TIME, 0x00, mMD_ParaReg.paraLen, reqByTmp, mMD_ParaReg.paraLen);
			// reqLen and reqBuf are filled before triggerReqTx is set, so the request is complete
			// by the time the flag is seen.
			gsMDScanRegs.reqLen = reqByte.Length;
			Array.Copy(reqByte, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
			gsMDScanRegs.triggerReqTx = true;
			setMDCmdWaitACK_Para(1004);

			// 1 marks a write of user-entered values; the factory handler sets 2.
			rstType = 1;
		}

		private void buttonRstFtyParm_Click(object sender, EventArgs e)
		{
			if (uartForMD_sp.IsOpen == false)
			{
				MessageBox.Show("串口没有打开或连接已断开！", "错误提示：");
				return;
			}

			// The fixed values below use the same encodings as buttonWrAllParm_Click, so each pair
			// decodes the same way.
			byte[] reqByTmp = new byte[2*mMD_ParaReg.paraLen];

			// Address 1 is written both to the box and to bytes 4–5.
			textBox_DeviceAddr.Text = 1.ToString();
			reqByTmp[4] = (byte)((1 >> 8) & 0xFF);
			reqByTmp[5] = 0x01;

			// set uart
			setParaUartBaudCbX.SelectedIndex = 3;
			setParaUartDataNumCbX.SelectedIndex = 0;
			setParaUartStopNumCbX.SelectedIndex = 0;
			setParaUartCheckNumCbX.SelectedIndex = 0;

			reqByTmp[6] = 0x30;
			reqByTmp[7] = 0x00;

			// BusErrTime
			reqByTmp[16] = 0x01;
			reqByTmp[17] = 0x90;

			// ComSw
			reqByTmp[C_ADDR_AES_DATA1] = 0x00;
			reqByTmp[C_ADDR_AES_DATA2] = 0x00;

			// txFreq
			reqByTmp[C_ADDR_REMOTE_TIME] = 0x01;
			reqByTmp[35] = 0xB1;

			reqByTmp[C_RELAY_SW] = 0x01;
			reqByTmp[C_HS_COMM] = 0xB1;
			
			reqByTmp[38] = 0x00;
			reqByTmp[C_KEY0_JOG_TIME] = C_ADDR_LORA_DATAMODE;

			// Address 0x0102 split as in the user path: low byte 0x02 in the C_KEY3_JOG_TIME slot,
			// high byte 0x01 in C_ADDR_MAX_PARALEN_7.
			reqByTmp[C_KEY3_JOG_TIME] = 0x02;
			reqByTmp[C_ADDR_MAX_PARALEN_7] = 0x01;

			reqByTmp[44] = 0x00;
			reqByTmp[45] = 0x00;

			reqByTmp[46] = 0x00;
			reqByTmp[47] = 0x07;

			reqByTmp[48] = 0x00;
			reqByTmp[49] = 0x08;

			reqByTmp[50] = 0x00;
			reqByTmp[51] = 0x01;

			reqByTmp[52] = 0x00;
			reqByTmp[53] = 0x00;

			reqByTmp[54] = 0x00;
			reqByTmp[55] = 0x00;

			reqByTmp[56] = 0x00;
			reqByTmp[57] = 0x00;

			reqByTmp[58] = 0x00;
			reqByTmp[59] = 0x01;

			// A key of eight '1' characters, stored as ASCII 0x31 each as in the user path.
			for(int i=0;i<8;i++)
			{
				reqByTmp[60+i] = (byte)('1');
			}

			// 0x01F4 is 500, the lowest accepted remote time; the jog times below reuse it.
			reqByTmp[68] = 0x01;
			reqByTmp[69] = 0xF4;

			// The same lorasFlag and device-type rules as the user path decide which tail
			// registers are set; the rest stay zero.
			if(1 == lorasFlag)
			{
				reqByTmp[70] = 0x00;
				reqByTmp[71] = 0x00;

				reqByTmp[72] = 0x00;
				reqByTmp[73] = 0x00;

				reqByTmp[74] = 0x00;
				reqByTmp[75] = 0x00;

				if((1100 == yNumFor_MDReg.deviceType)||
					(2200 == yNumFor_MDReg.deviceType)||
					(4400 == yNumFor_MDReg.deviceType))
				{
					// key0
					reqByTmp[76] = 0x00;
					reqByTmp[77] = 0x00;

					reqByTmp[78] = 0x01;
					reqByTmp[79] = 0xF4;

					if(2200 == yNumFor_MDReg.deviceType)
					{
						// key1
						reqByTmp[80] = 0x01;
						reqByTmp[81] = 0xF4;
					}
					else if(4400 == yNumFor_MDReg.deviceType)
					{
						// key 1-3
						reqByTmp[80] = 0x01;
						reqByTmp[81] = 0xF4;

						reqByTmp[82] = 0x01;
						reqByTmp[83] = 0xF4;

						reqByTmp[84] = 0x01;
						reqByTmp[85] = 0xF4;
					}
				}
			}

			Modbus_Pro mMBMFV1 = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
			byte[] reqByte = mMBMFV1.makeModbusRtu_Packaget(C_KEY3_JOG_TIME, 0x00, mMD_ParaReg.paraLen, reqByTmp, mMD_ParaReg.paraLen);
			gsMDScanRegs.reqLen = reqByte.Length;
			Array.Copy(reqByte, gsMDScanRegs.reqBuf, gsMDScanRegs.reqLen);
			gsMDScanRegs.triggerReqTx = true;
			setMDCmdWaitACK_Para(1004);

			// 2 marks a factory-value write, as against 1 from buttonWrAllParm_Click.
			rstType = 2;
		}

		private void buttonRemoteTestSw_Click(object sender, EventArgs e)
		{
			// Blue means remote test is off; turning it on narrows the window to two registers
			// starting at C_ADDR_MAX_PARALEN_7 and clears any pending off request.
			if(Color.Blue == buttonRemoteTestSw.BackColor)
			{
				mMD_ParaReg.paraLen = 2;
				mMD_ParaReg.paraOrg = C_ADDR_MAX_PARALEN_7;
				remoteTestOffFlag = false;
				buttonRemoteTestSw.Text = "远程测试关";
				buttonRemoteTestSw.BackColor = Color.Red;
			}
			else
			{
				// The window is restored at once if the last scan timed out, scanStep is nonzero
				// or busying is false; only a busy scan at step 0 defers the restore by setting
				// remoteTestOffFlag.
				if(gsMDScanRegs.timeoutFlag || (gsMDScanRegs.scanStep != 0) || (gsMDScanRegs.busying == false))
				{
					buttonRemoteTestOff();
				}
				else
				{	remoteTestOffFlag = true;	}
			}
		}

		private void buttonRemoteTestOff()
		{
			// Puts back the window saved in oldParaLen/oldParaOrg and blanks the RSSI and SNR
			// boxes.
			mMD_ParaReg.paraLen = oldParaLen;
			mMD_ParaReg.paraOrg = oldParaOrg;
			buttonRemoteTestSw.Text = "远程测试开";
			buttonRemoteTestSw.BackColor = Color.Blue;

			textBoxRssi.Text = "";
			textBoxSNR.Text = "";
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// components stays null when the designer added no components, hence the check.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
