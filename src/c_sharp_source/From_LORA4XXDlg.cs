/*
 * Declares the form's nested data structs, which hold only fields and no logic. They group
 * integers, flags and byte arrays named for acknowledgement waiting, parameter buffers, scan
 * steps, Modbus timing and register ranges, and serial-port buffers. Because they are structs,
 * assigning one copies its fields, but its byte-array fields still refer to the same array.
 */
using System.IO.Ports;
using System.Windows.Forms;

namespace BRAVETO
{
    public partial class From_LORA4XX : Form
    {
        public struct _MD_ACKRegs
        {
            public int cmdType;
            public int waitTime;
            public bool cmdWaitAckFlag;
        }

        public struct _MD_ParaReg
        {
            public bool chkEnable;
            public int chkCnt;
            public int paraOrg;
            public int paraLen;
            /// <summary>
            /// This stays null until assigned, because a struct's default value allocates no array.
            /// </summary>
            public byte[] paraBuf;
        }
        public struct _MD_ScanRegs
        {
            public int scanStep;
            public int cmdWaitAckOver;
            public int cmdStep;
            public bool triggerReqTx;
            public bool busying;
            public bool timeoutFlag;
            public byte[] reqBuf;
            public int reqLen;
        }

        /// <summary>
        /// This is the only private struct here; the others are public, so code outside the form
        /// can declare them.
        /// </summary>
        private struct _ModbusProReg
        {
            public int MdReqTime;
            public int MdReqStep;
            public int PayloadLen;
            public byte[] rxPayload;
            public int MdAckTime;
            public int MdConnCnt;
            public int MdDisableTime;
            public bool connect;
        };

        public struct _NumFor_MDReg
        {
            public int discNum;
            public int discStartAddr;
            public int coilNum;
            public int coilStartAddr;
            public int inputNum;
            public int inputStartAddr;
            public int holdingNum;
            public int holdingStartAddr;
            public int deviceType;
            public int serialNum;
        };

        public struct _UartProReg
        {
            public bool rxEnd;
            public bool rxStart;
            /// <summary>
            /// Like txBuffer, this is null in a default instance, so it must be allocated before
            /// any indexing.
            /// </summary>
            public byte[] rxBuffer;
            public byte[] txBuffer;
            public int txMsgLen;
            public int rxOverTime;
            public int rxOverMaxTime;
            public int rxReadPtr;
            public int rxWritePtr;
        }
    }
}
