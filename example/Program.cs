using System;
using Services.MODEL.Models;
using Services.MODEL.Balance.Pay;

namespace Services.MODEL.Example
{
    internal static class Program
    {
        private static void Main()
        {
            var truck = new BaseModel().setKeyValue<Mdl_TransTruckInfo>("PC-0001");
            Console.WriteLine(truck.getSelectQry());
            Console.WriteLine(new BaseModel().getSelectQry<Mdl_LoansAudit>(null));
        }
    }
}
