/*
 * Names the reply function codes that getAckLen sizes from byte counts: reads 1–4 and 0x28, and
 * 0x41–0x43.
 */
namespace BRAVETO
{
    //应答功能码
    public enum mdackAnalysisMode
    {
        MkRtu_ack_Read_Coils = 1,
        MkRtu_ack_Read_input_Status = 2,
        MkRtu_ack_Read_Holding_Regs = 3,
        MKRTU_ack_Read_Extend_inpara_Status = 4,
        MkRTU_ack_Read_Hold_Para = 0x28,
        MKRTU_ack_Write_Single_Bit_Reg = 0x41,
        MkRtu_ack_Write_Single_Reg = 0x42,
        MkRtu_ack_Write_Pocket_Regs = 0x43
    }
}
