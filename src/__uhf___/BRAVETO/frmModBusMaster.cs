using System;
using System.IO.Ports;
using System.Net.Sockets;
using System.Windows.Forms;

namespace BRAVETO
{
    public partial class From_Modbus : System.Windows.Forms.Form
    {
        

        private void PictureBoxQOff11_Click(object sender, System.EventArgs e)
        {
            int yAddr = 9;
            if (gUiBusy== true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff11.Visible = false;
                pictureBoxQOn11.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }       
        }
        private void PictureBoxQOn11_Click(object sender, System.EventArgs e)
        {
            int yAddr = 9;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff11.Visible = true;
                pictureBoxQOn11.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOff12_Click(object sender, System.EventArgs e)
        {
            int yAddr = 10;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff12.Visible = false;
                pictureBoxQOn12.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }  
        }
        private void PictureBoxQOn12_Click(object sender, System.EventArgs e)
        {
            int yAddr = 10;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff12.Visible = true;
                pictureBoxQOn12.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOff13_Click(object sender, System.EventArgs e)
        {
            int yAddr = 11;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff13.Visible = false;
                pictureBoxQOn13.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }  
        }
        private void PictureBoxQOn13_Click(object sender, System.EventArgs e)
        {
            int yAddr = 11;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff13.Visible = true;
                pictureBoxQOn13.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOn14_Click(object sender, System.EventArgs e)
        {
            int yAddr = 12;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff14.Visible = true;
                pictureBoxQOn14.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOff14_Click(object sender, System.EventArgs e)
        {
            int yAddr = 12;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff14.Visible = false;
                pictureBoxQOn14.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }
        }
        private void PictureBoxQOff15_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_MAC3;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff15.Visible = false;
                pictureBoxQOn15.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }  
        }
        private void PictureBoxQOn15_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_MAC3;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff15.Visible = true;
                pictureBoxQOn15.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOff16_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_RS232BAUD_PARAMENT;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff16.Visible = false;
                pictureBoxQOn16.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }   
        }
        private void PictureBoxQOn16_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_RS232BAUD_PARAMENT;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff16.Visible = true;
                pictureBoxQOn16.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOff17_Click(object sender, System.EventArgs e)
        {
            int yAddr = 15;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff17.Visible = false;
                pictureBoxQOn17.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }  
        }
        private void PictureBoxQOn17_Click(object sender, System.EventArgs e)
        {
            int yAddr = 15;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff17.Visible = true;
                pictureBoxQOn17.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOn20_Click(object sender, System.EventArgs e)
        {
            int yAddr = 16;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff20.Visible = true;
                pictureBoxQOn20.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOff20_Click(object sender, System.EventArgs e)
        {
            int yAddr = 16;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff20.Visible = false;
                pictureBoxQOn20.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }
        }
        private void PictureBoxQOff21_Click(object sender, System.EventArgs e)
        {
            int yAddr = 17;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff21.Visible = false;
                pictureBoxQOn21.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }  
        }
        private void PictureBoxQOn21_Click(object sender, System.EventArgs e)
        {
            int yAddr = 17;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff21.Visible = true;
                pictureBoxQOn21.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOff22_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_LORA_RXFREQ;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff22.Visible = false;
                pictureBoxQOn22.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }   
        }
        private void PictureBoxQOn22_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_LORA_RXFREQ;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff22.Visible = true;
                pictureBoxQOn22.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOff23_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_LORA_POWER;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff23.Visible = false;
                pictureBoxQOn23.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }  
        }
        private void PictureBoxQOn23_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_LORA_POWER;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff23.Visible = true;
                pictureBoxQOn23.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOn24_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_LORA_DATAMODE;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff24.Visible = true;
                pictureBoxQOn24.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOff24_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_LORA_DATAMODE;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff24.Visible = false;
                pictureBoxQOn24.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }    
        }
        private void PictureBoxQOff25_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_LORA_LOWADDR;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff25.Visible = false;
                pictureBoxQOn25.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }   
        }
        private void PictureBoxQOn25_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_LORA_LOWADDR;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff25.Visible = true;
                pictureBoxQOn25.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOff26_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_LORA_HIGHADDR;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff26.Visible = false;
                pictureBoxQOn26.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }   
        }
        private void PictureBoxQOn26_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_LORA_HIGHADDR;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff26.Visible = true;
                pictureBoxQOn26.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOff27_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_LORA_BAND;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff27.Visible = false;
                pictureBoxQOn27.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }  
        }
        private void PictureBoxQOn27_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_LORA_BAND;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff27.Visible = true;
                pictureBoxQOn27.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOn30_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_LORA_SPFT;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff30.Visible = true;
                pictureBoxQOn30.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOff30_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_LORA_SPFT;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff30.Visible = false;
                pictureBoxQOn30.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }    
        }
        private void PictureBoxQOff31_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_LORA_CDRT;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff31.Visible = false;
                pictureBoxQOn31.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }  
        }
        private void PictureBoxQOn31_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_LORA_CDRT;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff31.Visible = true;
                pictureBoxQOn31.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOff32_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_LORA_PASS;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff32.Visible = false;
                pictureBoxQOn32.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }   
        }
        private void PictureBoxQOn32_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_LORA_PASS;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff32.Visible = true;
                pictureBoxQOn32.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOff33_Click(object sender, System.EventArgs e)
        {
            int yAddr = 27;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff33.Visible = false;
                pictureBoxQOn33.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }
        }
        private void PictureBoxQOn33_Click(object sender, System.EventArgs e)
        {
            int yAddr = 27;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff33.Visible = true;
                pictureBoxQOn33.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOn34_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_LORA_REMOTE;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff34.Visible = true;
                pictureBoxQOn34.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOff34_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_LORA_REMOTE;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff34.Visible = false;
                pictureBoxQOn34.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }    
        }
        private void PictureBoxQOff35_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_REMOTE_ADDR_OR_MODE;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff35.Visible = false;
                pictureBoxQOn35.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }  
        }
        private void PictureBoxQOn35_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_REMOTE_ADDR_OR_MODE;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff35.Visible = true;
                pictureBoxQOn35.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOff36_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_AES_DATA1;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff36.Visible = false;
                pictureBoxQOn36.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }   
        }
        private void PictureBoxQOn36_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_AES_DATA1;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff36.Visible = true;
                pictureBoxQOn36.Visible = false;
                SendCoilSignalCmd(yAddr, 1, false);
            }
        }
        private void PictureBoxQOff37_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_AES_DATA2;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff37.Visible = false;
                pictureBoxQOn37.Visible = true;
                SendCoilSignalCmd(yAddr, 1, true);
            }  
        }
        private void PictureBoxQOn37_Click(object sender, System.EventArgs e)
        {
            int yAddr = C_ADDR_AES_DATA2;
            if (gUiBusy == true) return;

            if ((yAddr + 1) > gLenOfDO) return;
            if (uartForMD_sp.IsOpen == false && socketMdConnected == false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                pictureBoxQOff37.Visible = true;
                pictureBoxQOn37.Visible = false;
                SendCoilSignalCmd(C_ADDR_AES_DATA2, 1, false);
            }
        }
        private void SendCoilSignalCmd(int yAddr, int yLen, bool flag)
        {
            byte[] cmdString;
            byte[] buffer = new byte[2];
            if (flag == true)
            {
                buffer[0] = 0xFF;
                buffer[1] = 0x00;
            }
            else
            {
                buffer[0] = 0x00;
                buffer[1] = 0x00;
            }
            if (gSysWorkMode == 67 || gSysWorkMode == 76)
            {
                Modbus_Pro modBus = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
                if (gModbusCmdMode == 69)
                {
                    cmdString = modBus.makeModbusRtu_Packaget(65, yAddr, yLen, buffer, 1);
                }
                else
                {
                    cmdString = modBus.makeModbusRtu_Packaget(5, yAddr, yLen, buffer, 1);
                }
                g_UartProReg.txMsgLen = cmdString.Length;
                Array.Copy(cmdString, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
            }
            else
            {
                Modbus_Pro modBus = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), gPackageNowNum++);
                cmdString = modBus.makeModbusTcp_Packaget(5, yAddr, yLen, buffer, 1);
                g_UartProReg.txMsgLen = cmdString.Length;
                Array.Copy(cmdString, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
            }
            dCmdMustType = 1;
        }

        private void button7_Click(object sender, System.EventArgs e)
        {
            if (uartForMD_sp.IsOpen == false && socketMdConnected== false)
            {
                System.Windows.Forms.MessageBox.Show("串口没有打开或连接已断开", "错误提示：" );
            }
            else
            {
                int yAddr, yLen;
                yAddr = Convert.ToInt16(txBoxDO_Addr.Text);
                yLen = Convert.ToInt16(txBoxDO_Len.Text);
                if (yAddr < gOrgAddrOfDO)
                {
                    System.Windows.Forms.MessageBox.Show("请写入正确的起始地址！", "错误提示：" );
                    return;
                }
                int relativeAddr = yAddr - gOrgAddrOfDO;
                if (yLen < 1 || yLen > gLenOfDO)
                {
                    System.Windows.Forms.MessageBox.Show("请写入正确的数据个数！", "错误提示：" );
                }
                else if ((relativeAddr + yLen) > gLenOfDO)
                {
                    System.Windows.Forms.MessageBox.Show("读出数据长度超出范围！", "错误提示：" );
                }
                else
                {
                    int yValue = 0;
                    int i, j;
                    int length = yAddr;
                    if (yLen % 8 == 0) j = yLen / 8;
                    else
                    {
                        j = yLen / 8;
                        j++;
                    }
                    byte[] d = new byte[j];
                    for (i = 0; i < j; i++)
                    {
                        d[i] = (byte)(yValue & 0x00FF);
                        yValue >>= 8;
                    }
                    Modbus_Pro modBus = new Modbus_Pro((byte)Convert.ToInt32(textBox_DeviceId.Text), 0);
                    if (gSysWorkMode == 67 || gSysWorkMode == 76)
                    {
                        d = modBus.makeModbusRtu_Packaget(15, length, yLen, d, j);
                    }
                    else
                    {
                        d = modBus.makeModbusTcp_Packaget(15, length, yLen, d, j);
                    }
                    g_UartProReg.txMsgLen = d.Length;
                    Array.Copy(d, g_UartProReg.txBuffer, g_UartProReg.txMsgLen);
                }
            }
        }
    }
}
