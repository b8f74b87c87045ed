/*
 * Unit tests that pin down, byte for byte, the frames built and decoded by the Modbus and IOT
 * protocol classes, checking each one against a fixed hex string parsed by Hex. They cover RTU and
 * TCP request building, decode return codes, the hex string helpers, and the IOT packet layout
 * with its one-byte additive checksum. The assembly attribute turns off parallel test runs for the
 * whole assembly.
 */
using System;
using System.Linq;
using BRAVETO;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BRAVETO.Tests
{
    public class ProtocolTests
    {
        /// <summary>
        /// Tokens must be separated by exactly one space; an empty token, such as one from a double
        /// space, makes Convert.ToByte throw.
        /// </summary>
        static byte[] Hex(string s)
        {
            return s.Split(' ').Select(x => Convert.ToByte(x, 16)).ToArray();
        }

        [Fact]
        public void RtuRequestFrames()
        {
            // The first constructor argument is the address byte that opens every RTU frame. The
            // TCP test below shows that the second becomes the transaction id.
            Modbus_Pro p = new Modbus_Pro(1, 0);
            // 读保持寄存器 0, 10 个: CRC C5 CD (Modbus 规范示例)
            Assert.Equal(Hex("01 03 00 00 00 0A C5 CD"), p.makeModbusRtu_Packaget(3, 0, 10, null, 0));
            // 写单个寄存器: len/dataLen 被忽略
            Assert.Equal(Hex("01 06 00 01 00 03 98 0B"), p.makeModbusRtu_Packaget(6, 1, 2, new byte[] { 0, 3 }, 2));
            // 写多个线圈: 字节数 = dataLen
            Assert.Equal(Hex("01 0F 00 13 00 0A 02 CD 01 72 CB"), p.makeModbusRtu_Packaget(15, 0x13, 10, new byte[] { 0xCD, 0x01, 0xFF }, 2));
            // 写多个寄存器: 字节数 = 2*dataLen
            Assert.Equal(Hex("01 10 00 01 00 02 04 00 0A 01 02 92 30"), p.makeModbusRtu_Packaget(16, 1, 2, new byte[] { 0, 10, 1, 2 }, 2));
            // Address 0x11 comes from this instance's constructor, and the coil value FF 00 is
            // copied straight from the data bytes.
            Assert.Equal(Hex("11 05 00 AC FF 00 4E 8B"), new Modbus_Pro(0x11, 0).makeModbusRtu_Packaget(5, 0xAC, 1, new byte[] { 0xFF, 0 }, 1));
            // 自定义: 0x28 读参数, 0x29 写一个, 0x2A 写多个
            Assert.Equal(Hex("01 28 00 00 00 1B 21 C7"), p.makeModbusRtu_Packaget(0x28, 0, 27, null, 0));
            // Address 19 is sent as 00 13, and the two data bytes stand where a count would be.
            // There is no byte-count field, so this has the same shape as function 6.
            Assert.Equal(Hex("01 29 00 13 00 0A 2D CE"), p.makeModbusRtu_Packaget(0x29, 19, 1, new byte[] { 0, 10 }, 1));
            // The byte count 08 is 2*dataLen, so only 8 of the 10 supplied bytes are sent and the
            // last two are dropped.
            Assert.Equal(Hex("01 2A 00 1E 00 04 08 31 31 31 31 31 31 31 31 B4 E1"),
                p.makeModbusRtu_Packaget(42, 30, 4, Enumerable.Repeat((byte)0x31, 10).ToArray(), 4));
        }

        [Fact]
        public void TcpRequestFrameHasMbapHeaderAndNoCrc()
        {
            Modbus_Pro p = new Modbus_Pro(1, 0x1234);
            // The MBAP header is transaction id 12 34, protocol 0 and length 6. That length is the
            // unit id plus the 5-byte PDU 03 00 00 00 0A, and no CRC follows.
            Assert.Equal(Hex("12 34 00 00 00 06 01 03 00 00 00 0A"), p.makeModbusTcp_Packaget(3, 0, 10, null, 0));
            // Length 0x0B is 11: unit, function, address (2), count (2), byte count 04 (which is
            // 2*dataLen) and 4 data bytes.
            Assert.Equal(Hex("12 34 00 00 00 0B 01 33 00 09 00 02 04 C0 A8 01 64"),
                p.makeModbusTcp_Packaget(0x33, 9, 2, new byte[] { 192, 168, 1, 100 }, 2));
        }

        [Fact]
        public void RtuDecodeReturnCodes()
        {
            Modbus_Pro p = new Modbus_Pro(1, 0);
            byte[] buf = new byte[255];
            // The buffer is cleared before each frame, so bytes left over from a longer earlier
            // frame cannot reach the decoder.
            Action<string> put = s => { Array.Clear(buf, 0, buf.Length); Hex(s).CopyTo(buf, 0); };

            put("01 03 04 00 0A 01 02 5A 60");
            // A valid read reply returns 0 and is decoded in place, as the next check shows.
            Assert.Equal(0, p.decodeModbusRtuMsg(0, buf, 9));
            Assert.Equal(0x0A, buf[4]); // 原地不动
            // This is the same frame with one CRC byte changed, which gives 3.
            put("01 03 04 00 0A 01 02 5A 61");
            Assert.Equal(3, p.decodeModbusRtuMsg(0, buf, 9));
            // An exception reply, with the function high bit set, gives 2.
            put("01 83 02 C0 F1");
            Assert.Equal(2, p.decodeModbusRtuMsg(0, buf, 5));
            // The echo reply to a write-multiple request gives 4. Function 6 gives the same code
            // in the TCP test below.
            put("01 10 00 01 00 02 10 08");
            Assert.Equal(4, p.decodeModbusRtuMsg(0, buf, 8));
            put("01 42 01 01 05 03 6A A8");
            Assert.Equal(0, p.decodeModbusRtuMsg(0, buf, 8));
            // 不完整 / 他站 / 未知功能码
            put("01 03 04 00 0A 01");
            // A frame cut short, a frame for another address and function 7 all give 1.
            Assert.Equal(1, p.decodeModbusRtuMsg(0, buf, 6));
            Assert.Equal(1, new Modbus_Pro(2, 0).decodeModbusRtuMsg(0, Hex("01 03 04 00 0A 01 02 5A 60"), 9));
            Assert.Equal(1, p.decodeModbusRtuMsg(0, Hex("01 07 00 00"), 4));
        }

        [Fact]
        public void TcpDecodeTakesPaddedPduWithoutCrc()
        {
            Modbus_Pro p = new Modbus_Pro(1, 0);
            // TCP decode takes the unit id and PDU without a CRC, and trailing zero padding past
            // the PDU is accepted. A PDU cut short still gives 1.
            Assert.Equal(0, p.decodeModbusTcpMsg(0, Hex("01 03 04 00 0A 01 02 00 00 00 00 00 00"), 13));
            Assert.Equal(4, p.decodeModbusTcpMsg(0, Hex("01 06 00 01 00 03 00 00 00 00 00 00"), 12));
            Assert.Equal(2, p.decodeModbusTcpMsg(0, Hex("01 83 02 00 00 00 00 00 00"), 9));
            Assert.Equal(1, p.decodeModbusTcpMsg(0, Hex("01 03 04 00 0A"), 5));
        }

        [Fact]
        public void DataChangeRoundTripsAndBadInput()
        {
            // -1 prints as FFFF, so only the low 16 bits appear, as four uppercase digits.
            Assert.Equal("FFFF", MY_DataChange.getIntTo_hexStr(-1));
            Assert.Equal("0A0B", MY_DataChange.getIntTo_hexStr(0x0A0B));
            Assert.Equal("07", MY_DataChange.getByteTo_hexStr(7));
            // Lowercase input is accepted.
            Assert.Equal(0xABCD, MY_DataChange.getHexShort_Str4("abcd"));
            Assert.Equal(0x1234, MY_DataChange.getHexShort_Str4(MY_DataChange.getIntTo_hexStr(0x1234)));
            Assert.Equal(0xFE, MY_DataChange.getHexShort_Str2("FE"));
            // A bad digit, an empty string and null all return 0 instead of throwing, so 0 cannot
            // be told apart from "0000".
            Assert.Equal(0, MY_DataChange.getHexShort_Str4("12G4"));
            Assert.Equal(0, MY_DataChange.getHexShort_Str4(""));
            Assert.Equal(0, MY_DataChange.getHexShort_Str2(null));
            // Each byte is followed by a space, and output stops at the array's end even though
            // the count is 5.
            Assert.Equal("01 A0 ", MY_DataChange.byteArray_String(new byte[] { 1, 0xA0 }, 5));
        }

        /// <summary>
        /// Five pid bytes and eight did bytes give the fixed offsets below: did starts at 2+2+2+5 =
        /// 11.
        /// </summary>
        static readonly byte[] pid = { 1, 2, 3, 4, 5 };
        static readonly byte[] did = { 0x11, 0x12, 0x13, 0x14, 0x15, 0x16, 0x17, 0x18 };

        /// <summary>
        /// Byte addition wraps modulo 256, which reproduces the packet checksum.
        /// </summary>
        static byte Sum(byte[] b, int n)
        {
            byte s = 0;
            for (int i = 0; i < n; i++) s += b[i];
            return s;
        }

        [Fact]
        public void IotPacketsHeartbeatAndTelemetry()
        {
            CALLABEX_IOT_Pro p = new CALLABEX_IOT_Pro(pid, did);
            byte[] hb = p.makeCALLABEX_IOT_Packaget(CALLABEX_IOT_Pro.CON_UPCMD_HEART);
            // 29 29 len(2) cmd(2) pid(5) did(8) 00 serial(2) chk 0D
            Assert.Equal(24, hb.Length);
            // The length field is 20 for a 24-byte packet, and 22 for the 26-byte one below, which
            // is the total minus 4 in both cases.
            Assert.Equal(new byte[] { 0x29, 0x29, 0x00, 20, 0x00, 0x01 }, hb.Take(6).ToArray());
            Assert.Equal(did, hb.Skip(11).Take(8).ToArray());
            // A zero byte sits at offset 19, then serial 00 01. The next packet carries 00 02, so
            // the serial goes up with each packet built.
            Assert.Equal(new byte[] { 0, 0, 1 }, hb.Skip(19).Take(3).ToArray());
            // The checksum is the sum of every byte before it.
            Assert.Equal(Sum(hb, 22), hb[22]);
            Assert.Equal(0x0D, hb[23]);

            // The payload replaces the single zero byte at offset 19, so 3 bytes grow the packet
            // from 24 to 26.
            p.setMsgBuffer(new byte[] { 0xAA, 0xBB, 0xCC }, 3);
            byte[] tc = p.makeCALLABEX_IOT_Packaget(CALLABEX_IOT_Pro.CON_UPCMD_TC);
            Assert.Equal(26, tc.Length);
            Assert.Equal(22, tc[3]);
            Assert.Equal(new byte[] { 0xAA, 0xBB, 0xCC, 0, 2 }, tc.Skip(19).Take(5).ToArray());
            Assert.Equal(Sum(tc, 24), tc[24]);
        }

        [Fact]
        public void IotDecodeDownlinkAndRefusal()
        {
            CALLABEX_IOT_Pro p = new CALLABEX_IOT_Pro(pid, did);
            // The length 14 equals the array length. Command 00 23 and the pid are followed
            // directly by the payload, with no checksum or trailer.
            byte[] down = { 0x29, 0x29, 0x00, 14, 0x00, 0x23, 1, 2, 3, 4, 5, 0xAA, 0xBB, 0xCC };
            // Decode returns the command and copies the bytes after the pid into msgDataBuffer.
            Assert.Equal(CALLABEX_IOT_Pro.CON_DOWNCMD_TC, p.decodeCALLABEX_IOT_Packaget(down));
            Assert.Equal(new byte[] { 0xAA, 0xBB, 0xCC }, p.msgDataBuffer);

            down[5] = 0x55; // 未知命令字
            Assert.Equal(0, p.decodeCALLABEX_IOT_Packaget(down));
            down[5] = 0x23;
            down[3] = 30;   // 长度超过报文
            Assert.Equal(0, p.decodeCALLABEX_IOT_Packaget(down));
        }
    }
}
