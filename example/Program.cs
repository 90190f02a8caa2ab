/*
 * Prints lookup SQL built from two models, then round-trips one dispatch record through a typed
 * DataSet and its TableAdapter. Fill loads the table, any row with the model's PC_NO is marked
 * deleted, and a new row is added. Update saves both changes, and GetData reads the table back to
 * print that record.
 */
using System;
using Services.MODEL.Balance.Pay;
using Services.MODEL.Models;
using Services.MODEL.Truck;
using Services.MODEL.Truck.DataSetTB_TransTruckInfoTableAdapters;

namespace Services.MODEL.Example
{
    internal static class Program
    {
        private static void Main()
        {
            // A model's lookup SQL.
            var truck = new BaseModel().setKeyValue<Mdl_TransTruckInfo>("EX-0001");
            Console.WriteLine(truck.getSelectQry());
            Console.WriteLine(new BaseModel().getSelectQry<Mdl_LoansAudit>(null));

            // A dispatch record held in a typed DataSet, saved through its TableAdapter and read back.
            var adapter = new TB_TransTruckInfoTableAdapter();
            var data = new DataSetTB_TransTruckInfo();
            adapter.Fill(data.TB_TransTruckInfo);
            // Marking the old row deleted before adding keeps a rerun from putting two rows with
            // the same PC_NO in the table.
            data.TB_TransTruckInfo.FindByPC_NO(truck.PC_NO)?.Delete();
            DataSetTB_TransTruckInfo.TB_TransTruckInfoRow row = data.TB_TransTruckInfo.NewTB_TransTruckInfoRow();
            row.PC_NO = truck.PC_NO;
            row.PC_DATE = new DateTime(2026, 12, 13);
            row.PC_BeginName = "Shenzhen";
            row.PC_EndName = "Hong Kong";
            row.PC_TOT_PLT = 6;
            data.TB_TransTruckInfo.AddTB_TransTruckInfoRow(row);
            // Update returns the rows it wrote, e.g. 1 on a first run, or 2 when a delete and an
            // insert both apply.
            Console.WriteLine("saved rows: " + adapter.Update(data));

            // GetData reads into a fresh table, so this shows what the database holds rather than
            // the in-memory data.
            foreach (DataSetTB_TransTruckInfo.TB_TransTruckInfoRow r in adapter.GetData())
            {
                if (r.PC_NO == truck.PC_NO)
                    Console.WriteLine($"{r.PC_NO} {r.PC_DATE:yyyy-MM-dd} {r.PC_BeginName} -> {r.PC_EndName}, {r.PC_TOT_PLT} pallets");
            }
        }
    }
}
