/*
 * Builds Modbus request frames and checks reply frames, both for serial RTU and for TCP.
 * makeModbusPdu writes the node byte, function code, start address and the code-specific tail. The
 * RTU builder then appends a CRC, while the TCP builder prefixes a 6-byte MBAP header. For
 * replies, decodeModbusMsg checks the frame in a fixed order: bounds, node byte, expected length
 * from getAckLen, CRC on RTU only, and finally the reply kind from getAckType. The node and
 * transaction number are fixed when the object is built and are reused for every frame.
 */
using System;

namespace BRAVETO
{
    //Modbus RTU / Modbus TCP 请求帧组包与应答解码
    public class Modbus_Pro
    {
        public enum DFORMAT
        {
            RTU = 0,
            TCP = 1
        }

        /// <summary>
        /// Written as the first byte of every request, and a reply whose first byte differs is
        /// rejected as invalid.
        /// </summary>
        private byte regNode;       //从站地址 / TCP 单元标识
        /// <summary>
        /// Stays as set in the constructor, so every TCP frame built by this object carries the
        /// same transaction id.
        /// </summary>
        private UInt16 regSerialNum; //TCP 事务标识符

        public Modbus_Pro(byte node, int serialNum)
        {
            regNode = node;
            // In the default unchecked context, only the low 16 bits are kept, so 65537 becomes 1.
            regSerialNum = (UInt16)serialNum;
        }

        //CRC16 (Modbus): 初值0xFFFF, 多项式0xA001
        private static UInt16 getModbusCrc16(byte[] buf, int offset, int len)
        {
            // This is the standard Modbus CRC. The well-known frame 01 03 00 00 00 01 yields
            // 0x0A84.
            UInt16 crc = 0xFFFF;
            for (int i = offset; i < offset + len; i++)
            {
                crc ^= buf[i];
                for (int j = 0; j < 8; j++)
                {
                    if ((crc & 0x0001) != 0)
                    {
                        crc = (UInt16)((crc >> 1) ^ 0xA001);
                    }
                    else
                    {
                        crc >>= 1;
                    }
                }
            }
            return crc;
        }

        //PDU: [node][fc][addrH][addrL]...
        private byte[] makeModbusPdu(int fc, int addr, int len, byte[] data, int dataLen)
        {
            // The result starts with the node byte, unlike a bare Modbus PDU. The 260-byte scratch
            // buffer must hold every byte written; a larger copy makes Array.Copy throw.
            byte[] pdu = new byte[260];
            int pos = 0;
            pdu[pos++] = regNode;
            pdu[pos++] = (byte)fc;
            pdu[pos++] = (byte)((addr >> 8) & 0xff);
            pdu[pos++] = (byte)(addr & 0xff);
            switch (fc)
            {
                //写单个线圈/寄存器: 数据2字节
                case 5:
                case 6:
                case 0x29:
                case 0x41:
                    // data must hold at least 2 bytes; it is copied as given, with no byte
                    // swapping.
                    pdu[pos++] = data[0];
                    pdu[pos++] = data[1];
                    break;
                //写多个线圈: 字节数 + 数据
                case 15:
                case 0x43:
                    // Here len is the coil count and dataLen is the packed byte count. For
                    // example, 8 coils give 00 08 01 followed by one data byte.
                    pdu[pos++] = (byte)((len >> 8) & 0xff);
                    pdu[pos++] = (byte)(len & 0xff);
                    pdu[pos++] = (byte)dataLen;
                    Array.Copy(data, 0, pdu, pos, dataLen);
                    pos += dataLen;
                    break;
                //写多个寄存器: 字节数 + 数据(字)
                case 16:
                case 42:
                case 0x33:
                    pdu[pos++] = (byte)((len >> 8) & 0xff);
                    pdu[pos++] = (byte)(len & 0xff);
                    // Here dataLen counts words, so 2*dataLen bytes are copied from data. For
                    // example, fc 16, addr 6, len 2, dataLen 2 gives 01 10 00 06 00 02 04 followed
                    // by 4 bytes. Above 127 words the byte-count cast wraps.
                    pdu[pos++] = (byte)(2 * dataLen);
                    Array.Copy(data, 0, pdu, pos, 2 * dataLen);
                    pos += 2 * dataLen;
                    break;
                //读: 数量
                default:
                    // Read requests and any unlisted code get only the 16-bit quantity, e.g. 01 03
                    // 00 00 00 0A.
                    pdu[pos++] = (byte)((len >> 8) & 0xff);
                    pdu[pos++] = (byte)(len & 0xff);
                    break;
            }
            byte[] ret = new byte[pos];
            Array.Copy(pdu, ret, pos);
            return ret;
        }

        public byte[] makeModbusRtu_Packaget(int fc, int addr, int len, byte[] data, int dataLen)
        {
            byte[] pdu = makeModbusPdu(fc, addr, len, data, dataLen);
            byte[] tx = new byte[pdu.Length + 2];
            Array.Copy(pdu, tx, pdu.Length);
            UInt16 crc = getModbusCrc16(pdu, 0, pdu.Length);
            // The CRC is stored low byte first, so the example frame ends 84 0A.
            tx[pdu.Length] = (byte)(crc & 0xff);
            tx[pdu.Length + 1] = (byte)((crc >> 8) & 0xff);
            return tx;
        }

        //MBAP: [事务H][事务L][0][0][长度H][长度L] + [单元][功能码]...
        public byte[] makeModbusTcp_Packaget(int fc, int addr, int len, byte[] data, int dataLen)
        {
            byte[] pdu = makeModbusPdu(fc, addr, len, data, dataLen);
            byte[] tx = new byte[pdu.Length + 6];
            tx[0] = (byte)((regSerialNum >> 8) & 0xff);
            tx[1] = (byte)(regSerialNum & 0xff);
            tx[2] = 0;
            tx[3] = 0;
            // The MBAP length counts the node/unit byte and everything after it. A 6-byte read
            // request therefore gives 00 06. Bytes 2 and 3 are protocol id 0, and no CRC is added.
            tx[4] = (byte)((pdu.Length >> 8) & 0xff);
            tx[5] = (byte)(pdu.Length & 0xff);
            Array.Copy(pdu, 0, tx, 6, pdu.Length);
            return tx;
        }

        //应答长度(不含CRC), 未知功能码返回 0
        private int getAckLen(byte[] buf, int offset, int len)
        {
            // Both callers run this only after decodeModbusMsg has ensured len >= 2, so offset+1
            // is in range.
            int fc = buf[offset + 1];
            if ((fc & 0x80) != 0)
            {
                // An exception reply is node, fc|0x80 and exception code: 3 bytes.
                return 3;
            }
            switch (fc)
            {
                case 1:
                case 2:
                case 3:
                case 4:
                case 0x28:
                    // -1 means the byte-count field has not arrived yet. Otherwise the length is
                    // the header plus the count, e.g. fc 3 with count 4 gives 7.
                    return (len < 3) ? -1 : 3 + buf[offset + 2];
                case 0x41:
                case 0x42:
                case 0x43:
                    // These codes carry two count bytes that are summed. For example, counts 2 and
                    // 4 give 4+2+4 = 10.
                    return (len < 4) ? -1 : 4 + buf[offset + 2] + buf[offset + 3];
                case 5:
                case 6:
                case 15:
                case 16:
                case 0x29:
                case 42:
                case 0x33:
                    // Write replies echo node, fc, address and value or quantity: a fixed 6 bytes.
                    return 6;
                default:
                    // Returning 0 makes decodeModbusMsg report any unlisted function code as
                    // invalid (1).
                    return 0;
            }
        }

        //返回: 0 数据应答 / 1 无效 / 2 从站异常 / 3 校验错误 / 4 写应答
        private int getAckType(byte[] buf, int offset)
        {
            int fc = buf[offset + 1];
            if ((fc & 0x80) != 0)
            {
                // Checked before the switch so that any code with the top bit set counts as a
                // slave exception.
                return 2;
            }
            switch (fc)
            {
                case 5:
                case 6:
                case 15:
                case 16:
                case 0x29:
                case 42:
                case 0x33:
                    return 4;
                default:
                    // Reads fall here; unknown codes never get this far because getAckLen already
                    // rejected them.
                    return 0;
            }
        }

        public int decodeModbusRtuMsg(int offset, byte[] buf, int len)
        {
            return decodeModbusMsg(offset, buf, len, 2);
        }

        //buf 已去掉 MBAP 头, 从单元标识开始, 无校验码
        public int decodeModbusTcpMsg(int offset, byte[] buf, int len)
        {
            return decodeModbusMsg(offset, buf, len, 0);
        }

        private int decodeModbusMsg(int offset, byte[] buf, int len, int crcLen)
        {
            // offset + len must fit in buf, and a frame needs at least node and fc plus the CRC on
            // RTU (4 bytes in all). Every structural failure returns the same 1, so callers cannot
            // tell a short frame from a foreign one.
            if (buf == null || len < 2 + crcLen || offset + len > buf.Length)
            {
                return 1;
            }
            if (buf[offset] != regNode)
            {
                return 1;
            }
            int n = getAckLen(buf, offset, len);
            // A frame shorter than its declared length counts as invalid. Bytes after n + crcLen
            // are ignored, so trailing data does not fail the check.
            if (n <= 0 || n + crcLen > len)
            {
                return 1;
            }
            if (crcLen > 0)
            {
                // The CRC covers the node byte and the n-byte body, and the stored CRC must be low
                // byte first. For example, 01 83 02 gives n = 3, and then the two bytes after it
                // are compared.
                UInt16 crc = getModbusCrc16(buf, offset, n);
                if (buf[offset + n] != (byte)(crc & 0xff) || buf[offset + n + 1] != (byte)((crc >> 8) & 0xff))
                {
                    return 3;
                }
            }
            return getAckType(buf, offset);
        }
    }
}
