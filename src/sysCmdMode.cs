namespace BRAVETO
{
    //Modbus 命令模式
    public enum sysCmdMode
    {
        ANCII = 0x45    //'E' 自定义命令
    }
}
