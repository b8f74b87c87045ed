namespace BRAVETO
{
    //Modbus 功能码
    public enum MbCmd
    {
        READ_COILS = 1
    }
}
