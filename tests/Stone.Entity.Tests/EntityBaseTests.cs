/*
 * Runs the delivery and location entities against a live database through the PostgreSQL provider,
 * checking insert, read, paging, edit, delete and the server clock. xUnit builds a fresh class
 * instance for each test, so the constructor resets the static provider settings and empties both
 * tables before every test. Test parallelization is turned off for the assembly because those
 * settings are static and all tests share the same tables. Small helpers insert a row and turn
 * results into ID or text arrays for comparison.
 */
using System;
using System.Data;
using System.Linq;
using Gm_WMS.DataAccess.DataService;
using Stone.Entity;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Stone.Entity.Tests
{
    public class EntityBaseTests
    {
        private readonly Entity_t_Kanban_Delivery delivery;

        public EntityBaseTests()
        {
            LocalDBService.Factory = SqlServerStandIn.Instance;
            LocalDBService.ConnectionString = "Host=localhost;Username=wms;Password=wms;Database=wms";
            // Both deletes travel as one command text split by a semicolon.
            new LocalDBService().Exec_NonQuery("delete from t_Kanban_Delivery;delete from t_Location");
            delivery = new Entity_t_Kanban_Delivery();
        }

        /// <summary>
        /// Price and DeliveryTime are left null in the row passed to Add.
        /// </summary>
        private DataRow Add(string partNo, int qty)
        {
            DataRow row = delivery.Table.NewRow();
            row["PartNo"] = partNo;
            row["Qty"] = qty;
            return delivery.Add(row);
        }

        private static int[] Ids(DataSet ds)
        {
            return ds.Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToInt32(r["ID"])).ToArray();
        }

        /// <summary>
        /// Values are compared as text, so an Int32 Qty of 5 reads as "5".
        /// </summary>
        private static string[] Column(DataTable table, string name)
        {
            return table.Rows.Cast<DataRow>().Select(r => r[name].ToString()).ToArray();
        }

        [Fact]
        public void Open_LoadsTheTableLayoutOnTheGivenService()
        {
            // The layout is read when the entity is built, with no rows loaded.
            Assert.Equal(new[] { "Int32", "String", "Int32", "Decimal", "DateTime" },
                delivery.Table.Columns.Cast<DataColumn>().Select(c => c.DataType.Name).ToArray());
            Assert.Equal(0, delivery.Table.Rows.Count);

            LocalDBService db = new LocalDBService();
            Entity_t_Location location = new Entity_t_Location(db);
            // The entity keeps the service it is given instead of making its own.
            Assert.Same(db, location.db);
            DataRow row = location.Table.NewRow();
            row["LocationCode"] = "A-01";
            Assert.Equal("A-01", location.Add(row)["LocationCode"]);
        }

        [Fact]
        public void Add_ReturnsTheStoredRowWithItsNewId()
        {
            DataRow row = delivery.Table.NewRow();
            row["PartNo"] = "P-100";
            row["Qty"] = 7;
            row["Price"] = 12.5m;
            row["DeliveryTime"] = new DateTime(2026, 12, 13, 10, 0, 0);
            DataRow stored = delivery.Add(row);

            // Single also proves that exactly one P-100 row was stored.
            Assert.Equal(Ids(delivery.GetData("PartNo='P-100'")).Single(), Convert.ToInt32(stored["ID"]));
            Assert.Equal(7, stored["Qty"]);
            Assert.Equal(12.5m, stored["Price"]);
            Assert.Equal(new DateTime(2026, 12, 13, 10, 0, 0), stored["DeliveryTime"]);
        }

        [Fact]
        public void Add_StoresEmptyNumbersAsZeroEmptyDatesAsServerTimeQuotesAsTypedAndLeavesOutNulls()
        {
            // A string-typed copy lets the blanks and the quoted name be set, because typed
            // columns would reject an empty string.
            DataTable text = delivery.Table.Clone();
            foreach (DataColumn col in text.Columns)
            {
                col.DataType = typeof(string);
            }
            DataRow row = text.NewRow();
            row["PartNo"] = "O'Brien";
            row["Qty"] = "";
            row["Price"] = "";
            row["DeliveryTime"] = "";
            DataRow stored = delivery.Add(row);

            Assert.Equal("O'Brien", stored["PartNo"]);
            Assert.Equal(0, stored["Qty"]);
            Assert.Equal(0m, stored["Price"]);
            // Compared within a minute because the server time is taken at insert and read again
            // later.
            Assert.True(Math.Abs(((DateTime)stored["DeliveryTime"] - delivery.GetDateTime()).TotalMinutes) < 1);

            DataRow partial = delivery.Table.NewRow();
            partial["PartNo"] = "P-200";
            // An unset field stays DBNull instead of becoming 0.
            Assert.IsType<DBNull>(delivery.Add(partial)["Qty"]);
        }

        [Fact]
        public void Read_FiltersSelectsOrdersAndDistinguishes()
        {
            int a = Convert.ToInt32(Add("B", 1)["ID"]);
            int b = Convert.ToInt32(Add("A", 2)["ID"]);
            int c = Convert.ToInt32(Add("A", 3)["ID"]);

            // Sorted here because a filter alone fixes no row order.
            Assert.Equal(new[] { b, c }, Ids(delivery.GetData("PartNo='A'")).OrderBy(i => i).ToArray());
            DataTable one = delivery.GetData("ID,Qty", b).Tables[0];
            Assert.Equal(2, one.Columns.Count);
            Assert.Equal(2, one.Rows[0]["Qty"]);
            // Qty 3, 2, 1 gives c, b, a.
            Assert.Equal(new[] { c, b, a }, Ids(delivery.GetData("", "Qty desc")));
            // The arguments are fields, filter and order.
            Assert.Equal(new[] { c, b }, Ids(delivery.GetData("ID", "PartNo='A'", "ID desc")));
            Assert.Equal(new[] { "A", "B" }, Column(delivery.GetDataDistinct("PartNo", "1=1", "PartNo").Tables[0], "PartNo"));
            Assert.Equal(new[] { "A", "B" }, Column(delivery.GetDistinctData("PartNo"), "PartNo").OrderBy(s => s).ToArray());
        }

        [Fact]
        public void GetDataLimit_ReturnsOnlyTheRowsBetweenTheTwoNumbers()
        {
            // Five rows, P1 to P5, with Qty 1 to 5.
            int[] ids = Enumerable.Range(1, 5).Select(i => Convert.ToInt32(Add("P" + i, i)["ID"])).ToArray();

            // Rows count from 1 with both ends kept, so rows 2 and 3 are ids[1] and ids[2].
            DataSet page = delivery.GetDataLimit(2, 3);
            Assert.Equal(new[] { ids[1], ids[2] }, Ids(page));
            Assert.False(page.Tables[0].Columns.Contains("rows_number_9999999"));
            // Qty>1 leaves P2 to P5, whose rows 2 and 3 are P3 and P4.
            Assert.Equal(new[] { ids[2], ids[3] }, Ids(delivery.GetDataLimit(2, 3, "Qty>1")));
            DataTable fields = delivery.GetDataLimit(2, 3, "PartNo", "ID").Tables[0];
            Assert.Equal(new[] { "P2", "P3" }, Column(fields, "PartNo"));
            Assert.Single(fields.Columns);
            // Qty>2 leaves P3, P4 and P5, whose rows 2 and 3 are P4 and P5.
            Assert.Equal(new[] { "P4", "P5" }, Column(delivery.GetDataLimit(2, 3, "PartNo", "Qty>2", "ID").Tables[0], "PartNo"));
        }

        [Fact]
        public void Edit_ChangesTheRowOrTheMatchedRowsOnly()
        {
            DataRow row = Add("A", 1);
            Add("B", 2);
            row["Qty"] = 5;
            Assert.Equal(5, delivery.Edit(row)["Qty"]);

            delivery.Edit("Qty=9", "PartNo='B'");
            DataTable all = delivery.GetData("", "ID").Tables[0];
            // Ordered by ID, so A comes before B, and only B's Qty changed to 9.
            Assert.Equal(new[] { "5", "9" }, Column(all, "Qty"));
        }

        [Fact]
        public void Del_RemovesOnlyItsRows()
        {
            DataRow first = Add("A", 1);
            DataRow second = Add("B", 2);
            DataRow third = Add("C", 3);
            Add("D", 4);

            // The three overloads delete by row, by ID and by filter, which leaves only C.
            delivery.Del(first);
            delivery.Del(Convert.ToInt32(second["ID"]));
            delivery.Del("PartNo='D'");
            Assert.Equal(new[] { Convert.ToInt32(third["ID"]) }, Ids(delivery.GetData()));
        }

        [Fact]
        public void GetDateTime_IsTheServerClock()
        {
            // Holds only while the database clock is within a minute of this machine's.
            Assert.True(Math.Abs((delivery.GetDateTime() - DateTime.Now).TotalMinutes) < 1);
        }
    }
}
