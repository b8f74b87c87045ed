using System.IO.Ports;
using System.Windows.Forms;


namespace BRAVETO
{
	public partial class From_Modbus : Form
	{
		struct _DeviceParaReg
		{
			/// <summary>离散量输入延时
			/// </summary>
			public int discDelayT;  //离散量输入延时
			/// <summary>离散量输入计数
			/// </summary>
			public int discDelayC;  //离散量输入计数
			public int deviceAddr;
			public int buadParament;
			public int packageEndTime;
			public int discScanMode;    //单/多采样
			public int daOutValue;
			public int adScanCnt;
			public int busErrMode;
			public int addrRef;
			public int buadrs232Parament;
			public int buadCom3Parament;
			public int buadmode;
			/// <summary>发送频率《LORA》
			/// </summary>
			public int loraTxFreq;
			/// <summary>接受频率《LORA》
			/// </summary>
			public int loraRxFreq;
			/// <summary>功率《LORA》
			/// </summary>
			public int loraPower;
			/// <summary>数据模式《LORA》
			/// </summary>
			public int loraDataMode;
			/// <summary>低地址《LORA》
			/// </summary>
			public int loraLowAddr;
			/// <summary>高地址《LORA》
			/// </summary>
			public int loraHighAddr;
			/// <summary>带宽《LORA》
			/// </summary>
			public int loraBand;
			/// <summary>帧间隔《LORA》
			/// </summary>
			public int loraSPFT;
			/// <summary>数据帧时间《LORA》
			/// </summary>
			public int loraCDRT;
			/// <summary>校验和《LORA》
			/// </summary>
			public int loraPass;
		}
		public struct _MD_ParaReg
		{
			/// <summary>模块使能寄存器
			/// </summary>
			public bool chkEnable;

			public int chkCnt;
		}
		private enum MdWorkState
		{
			E_CLOSE=0,//断开端口
			E_IDLE,
			E_IMESENDREQ,
			E_WAITACK,
			E_ACKDELAY,
			E_ERRDEAL
		}
		/// <summary>创建_ModbusProReg结构体
		/// </summary>
		private struct _ModbusProReg
		{
			/// <summary>主动请求模式，不同功能号需求时间不同</summary>
			public int MdReqTime;
			/// <summary>PC端请求建立通信的静默时间</summary>
			public int MdReqStep;
			/// <summary>存储PC端请求的数据长度</summary>
			public int PayloadLen;
			public byte[] rxPayload;
			/// <summary>Modbus主动访问时限</summary>
			public int MdAckTime;
			/// <summary>与PC端建立通信次数</summary>
			public int MdConnCnt;
			/// <summary>故障模式的时间</summary>
			public int MdDisableTime;
			public bool connect;
		}
		/// <summary>离散量输入，线圈，输入寄存器，保持寄存器的数量，起始地址
		/// </summary>
		public struct _NumFor_MDReg
		{
			/// <summary>离散量输入点数
			/// </summary>
			public int discNum;  //离散量输入点数
			/// <summary>离散量输入起始地址
			/// </summary>
			public int discStartAddr;
			/// <summary>线圈点数
			/// </summary>
			public int coilNum;
			/// <summary>线圈起始地址
			/// </summary>
			public int coilStartAddr;
			/// <summary>输入寄存器点数
			/// </summary>
			public int inputNum;
			/// <summary>输入寄存器起始地址
			/// </summary>
			public int inputStartAddr;
			/// <summary>保持寄存器点数
			/// </summary>
			public int holdingNum;
			/// <summary>保持寄存器起始地址
			/// </summary>
			public int holdingStartAddr;
		}
		public struct _UartProReg
		{
			/// <summary>串口数据结束标志
			/// </summary>
			public bool rxEnd;
			/// <summary>串口数据开始标志
			/// </summary>
			public bool rxStart;
			/// <summary>存储读到的数据
			/// </summary>
			public byte[] rxBuffer;
			public byte[] txBuffer;
			/// <summary>发送长度
			/// </summary>
			public int txMsgLen;
			/// <summary>结束时限
			/// </summary>
			public int rxOverTime;
			/// <summary>读指针
			/// </summary>
			public int rxReadPtr;
			/// <summary>写指针
			/// </summary>
			public int rxWritePtr;
		};
	}
}
