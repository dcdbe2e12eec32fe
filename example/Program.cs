/*
 * Runs the delivery entity's operations end to end against the PostgreSQL-backed provider: it
 * clears the table, inserts rows, reads them back sorted, paged and as distinct values, then
 * edits, deletes and reads the server clock. The provider and connection string are static on
 * LocalDBService. They are set first because building the entity already reads the table layout
 * through them. A location entity is then built on the delivery entity's own service, so two
 * entities share one.
 */
using System;
using System.Data;
using Gm_WMS.DataAccess.DataService;
using Stone.Entity;

namespace Example
{
    /// <summary>
    /// 示例:通过SQL Server替身运行实体的各项操作
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            LocalDBService.Factory = SqlServerStandIn.Instance;
            LocalDBService.ConnectionString = "Host=localhost;Username=wms;Password=wms;Database=wms";

            Entity_t_Kanban_Delivery delivery = new Entity_t_Kanban_Delivery();
            // A 1=1 filter matches every row, so the run starts from an empty table.
            delivery.Del("1=1");
            DataRow row = delivery.Table.NewRow();
            row["PartNo"] = "P-100";
            row["Qty"] = 10;
            row["Price"] = 2.5m;
            row["DeliveryTime"] = new DateTime(2026, 12, 13, 10, 0, 0);
            DataRow first = delivery.Add(row);
            row["PartNo"] = "P-200";
            row["Qty"] = 20;
            delivery.Add(row);
            // 整数、小数、日期字段留空:存为0、0和服务器时间
            DataTable text = delivery.Table.Clone();
            foreach (DataColumn col in text.Columns)
            {
                // The typed columns would reject an empty string, so a string-typed copy carries
                // the blanks to Add.
                col.DataType = typeof(string);
            }
            DataRow empty = text.NewRow();
            empty["PartNo"] = "P-100";
            empty["Qty"] = "";
            empty["Price"] = "";
            empty["DeliveryTime"] = "";
            delivery.Add(empty);

            Console.WriteLine("GetData order by ID:");
            Print(delivery.GetData("*", "ID").Tables[0]);
            Console.WriteLine("GetDataLimit rows 3 to 4:");
            // Rows count from 1 and both ends are kept. With three rows stored, only the third,
            // the blank one, is printed.
            Print(delivery.GetDataLimit(3, 4).Tables[0]);
            Console.WriteLine("GetDistinctData PartNo:");
            Print(delivery.GetDistinctData("PartNo"));

            first["Qty"] = 15;
            Console.WriteLine("Edit:");
            Console.WriteLine(string.Join(" | ", delivery.Edit(first).ItemArray));
            delivery.Del(Convert.ToInt32(first["ID"]));
            Console.WriteLine("Rows left after Del: " + delivery.GetData().Tables[0].Rows.Count);
            Console.WriteLine("GetDateTime: " + delivery.GetDateTime());

            Entity_t_Location location = new Entity_t_Location(delivery.db);
            DataRow place = location.Table.NewRow();
            place["LocationCode"] = "A-01";
            Console.WriteLine("Location added: " + string.Join(" | ", location.Add(place).ItemArray));
        }

        private static void Print(DataTable table)
        {
            foreach (DataRow row in table.Rows)
            {
                Console.WriteLine("  " + string.Join(" | ", row.ItemArray));
            }
        }
    }
}
