namespace BRAVETO
{
    //系统工作模式 (设备角色)
    public enum eSysWorkMode
    {
        COM_MD_RTU_SLAVE = 0x43,    //'C' 485 RTU
        COM_MD_TCP_SLAVE = 0x45,    //'E' Modbus TCP
        COM_MD_RTU_MASTER = 0x4C    //'L' LORA RTU
    }
}
