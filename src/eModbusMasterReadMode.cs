namespace BRAVETO
{
    //主站轮询步骤 (0: 读离散输入)
    public enum eModbusMasterReadMode
    {
        READ_BIT_MODE = 1,          //读线圈
        READ_BYTE_BIT_MODE = 2,     //读输入寄存器
        READ_BYTE_MODE = 3,         //读保持寄存器
        READ_TLOCAL_PARA_MODE = 4   //读参数
    }
}
