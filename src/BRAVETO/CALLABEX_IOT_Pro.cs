/*
 * Builds and parses framed packets: head bytes 0x29 0x29, a two-byte big-endian length, a two-byte
 * command word, a 5-byte product ID and an 8-byte device ID, an optional payload, a two-byte
 * sequence number, a one-byte additive checksum and a 0x0D terminator. A caller constructs it with
 * both IDs and may stage a payload with setMsgBuffer. makeCALLABEX_IOT_Packaget then frames that
 * payload once. decodeCALLABEX_IOT_Packaget reads the length and command of a received frame,
 * keeps a telemetry payload in msgDataBuffer and returns the command word, or 0 on failure.
 */
using System;

namespace BRAVETO
{
    class CALLABEX_IOT_Pro
    {
        /// <summary>
        /// Byte offsets inside a frame; the command word starts at the same offset that the length
        /// count starts from.
        /// </summary>
        private static UInt16 CON_PACKAGE_LEN_H = 2;
        private static UInt16 CON_PACKAGE_LEN_L = 3;
        private static UInt16 CON_LEN_STARTPOS = 4;
        private static UInt16 CON_PACKAGE_CMD_H = 4;
        private static UInt16 CON_PACKAGE_CMD_L = 5;
        //package cmdWord
        //上行命令场景定义
        public const UInt16  CON_UPCMD_HEART = 0x1;//心跳包
        public const UInt16 CON_UPCMD_TC = 0X24; //遥测上报
        public const UInt16 CON_UPCMD_TCACK = 0x23; //遥测应答

        //下行命令场景定义
        public const UInt16 CON_DOWNCMD_HEART = 0x1;//心跳包
        public const UInt16 CON_DOWNCMD_TC = 0X23; //遥测下行命令
        public const UInt16 CON_DOWNCMD_TCACK = 0x24; //遥测应答
        //package headFlag
        private Byte[]  regHead;
        private UInt16 regCmd;
        private Byte[]  productID;
        private Byte[]  deviceID;
        private UInt16 regNumber;
        private Byte regChksum;
        //向MasterHost发送的消息体
        private Byte[] msgBuffer = null; 
        //packe 消息体缓存
        public Byte[] msgDataBuffer = null;   
        /// <summary>
        /// Cleared by the constructor when either ID has the wrong length, after which every make
        /// call returns null.
        /// </summary>
        private Boolean sEnableMake = true;
        /// <summary>
        /// Set only while a staged payload is waiting; the next telemetry packet consumes it and
        /// clears it.
        /// </summary>
        private Boolean sMsgYes = false;
        public CALLABEX_IOT_Pro()
        {

        }
        public CALLABEX_IOT_Pro(Byte[] productid, Byte[] deviceid)
        {
            regHead  = new Byte[2];
            productID= new Byte[5];
            deviceID = new Byte[8];
            regHead[0] = 0X29;
            regHead[1] = 0X29 ;
            if (productid.Length == 5)
            {
                Array.Copy(productid, productID, 5);
            }
            else
            {
                sEnableMake = false;
            }
            if (deviceid.Length == 8)
            {
                Array.Copy(deviceid, deviceID, 8);
            }
            else
            {
                sEnableMake = false;
            }
            sMsgYes = false;
            // Sequence number of the next outgoing packet; it increments per packet and wraps from
            // 65535 to 0.
            regNumber = 1;
        }
        public void setMsgBuffer(Byte[] msg, UInt16 tLen)
        {
            // Cleared first so that a zero length, or an array shorter than tLen, leaves no
            // payload staged; otherwise only the first tLen bytes are copied.
            sMsgYes = false;
            if (tLen == 0)
            {
                return;
            }
            if(msg.Length < tLen)
            {
                return;
            }
            msgBuffer = new Byte[tLen];
            Array.Copy(msg, msgBuffer, tLen);
            sMsgYes = true;
        }
        public Byte[] makeCALLABEX_IOT_Packaget(UInt16 cmdID)
        {
            Byte[] SendByteBuffer = new Byte[2048];
            UInt16 pos = 0;
            if (!sEnableMake)
            {
                return null;
            }
            regCmd = cmdID;
            SendByteBuffer[pos++] = regHead[0];
            SendByteBuffer[pos++] = regHead[1];
            // Length placeholder, filled in once the full size is known.
            SendByteBuffer[pos++] = 0X00;//包长度
            SendByteBuffer[pos++] = 0X00;//包长度
            SendByteBuffer[pos++] = (byte)((regCmd >> 8) & 0xff);
            SendByteBuffer[pos++] = (byte)(regCmd & 0xff);
            for (int i = 0; i < 5; i++)
            {
                SendByteBuffer[pos++] = productID[i];
            }
            for (int i = 0; i < 8; i++)
            {
                SendByteBuffer[pos++] = deviceID[i];
            }
            // Heartbeat carries one zero byte. Telemetry carries the staged payload, or nothing if
            // none is staged. Any other command carries no body.
            switch(regCmd)
            {
                //本平台不需要
                case CON_UPCMD_HEART:
                    SendByteBuffer[pos++] = 0x00;

                    break;
                //遥测上报
                case CON_UPCMD_TC:
                    //发送给socketServer的消息 
                    if (sMsgYes)
                    {
                        for (int i = 0; i < msgBuffer.Length; i++)
                        {
                            SendByteBuffer[pos++] = msgBuffer[i];
                        }
                        sMsgYes = false;
                    }
                    break;
            }
            SendByteBuffer[pos++] = (byte)((regNumber >> 8) & 0xff);
            SendByteBuffer[pos++] = (byte)(regNumber & 0xff);
            regNumber++;
            // Length counts every byte after the length field, including the checksum and
            // terminator. For a heartbeat, pos is 22 here, so the length is 22 + 2 - 4 = 20 and
            // the frame is 24 bytes.
            SendByteBuffer[CON_PACKAGE_LEN_H] = (byte)(((pos + 2 - CON_LEN_STARTPOS) >> 8) & 0xff);
            SendByteBuffer[CON_PACKAGE_LEN_L] =  (byte)((pos + 2 - CON_LEN_STARTPOS) & 0xff);
            // The checksum is the sum of all bytes before it, from the head through the sequence
            // number; byte addition wraps modulo 256.
            regChksum = 0;
            for (int i = 0; i < pos; i++)
            {
                regChksum += SendByteBuffer[i];
            }
            SendByteBuffer[pos++] = regChksum;
            SendByteBuffer[pos++] = 0X0D;
            Byte[] sendByte;
            sendByte = new Byte[pos];
            Array.Copy(SendByteBuffer, sendByte, pos);
            return sendByte;
        }
        //输入接收消息
        //输出该消息的命令字  0为解码失败
        public UInt16 decodeCALLABEX_IOT_Packaget(Byte[] msg)
        {
            UInt16 regCmdCode = 0;
            UInt16 iLength;
            Byte[] sTemp;
            int count = 0;
            if (msg == null || msg.Length <= CON_PACKAGE_CMD_L)
            {
                return 0;
            }
            // Only the first byte is compared; both head bytes are 0x29.
            if (msg[0] != regHead[0] && msg[0] != regHead[1])
            {
                return 0;
            }
            // Reset before parsing, so a frame rejected after this point leaves msgDataBuffer
            // null.
            msgDataBuffer = null;
            iLength = (UInt16)(msg[CON_PACKAGE_LEN_H]);
            iLength <<= 8;
            iLength += (UInt16)msg[CON_PACKAGE_LEN_L];
            regCmdCode = (UInt16)(msg[CON_PACKAGE_CMD_H]);
            regCmdCode <<= 8;
            regCmdCode += (UInt16)msg[CON_PACKAGE_CMD_L];
            count = 11;
            // The declared length must exceed 11 and fit within the received array. Length minus
            // 11 bytes are copied from offset 11: a length of 15 copies msg[11..14].
            if (iLength > 11 && iLength <= msg.Length)
            {
                iLength -= 11;
                sTemp = new Byte[iLength];
                for (int i = 0; i < iLength; i++)
                {
                    sTemp[i] = msg[count++];
                }
            }
            else
            {
                return 0;
            }
            switch (regCmdCode)
            {
                    //本平台不需要
                case CON_DOWNCMD_HEART:
                     break;
                //主机接收从IDR/ACCU下行推送的命令,属于无条件推送
                case CON_DOWNCMD_TC:
                    if (sTemp.Length != 0)
                    {
                        msgDataBuffer = new Byte[sTemp.Length];
                        for (int i = 0; i < msgDataBuffer.Length; i++)
                        {
                            msgDataBuffer[i] = sTemp[i];
                        }
                    }
                    break;
                //接收从IDR/ACCU下行推送的命令应答
                case CON_DOWNCMD_TCACK:
                 break;
                // Unknown command words are reported as 0, the same as a decode failure. Heartbeat
                // and acknowledgement return their codes with no data kept.
                default:
                    regCmdCode = 0;
                    break;
            }
            return regCmdCode;
        }
    }
    
}
