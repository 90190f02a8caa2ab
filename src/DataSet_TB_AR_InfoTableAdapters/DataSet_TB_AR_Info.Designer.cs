namespace Services.MODEL.DataSet_TB_AR_InfoTableAdapters
{
    public class DataSet_TB_AR_Info
    {


    }
}
