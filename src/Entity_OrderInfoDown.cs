/*
 * Binds the EntityBase helpers to the OrderInfoDown table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// PLC下发表
    /// </summary>
    public class Entity_OrderInfoDown : EntityBase
    {
        public static string TableNameNew = "OrderInfoDown";
        /// <summary>
        /// PLC下发表 
        /// </summary>
        public Entity_OrderInfoDown()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_OrderInfoDown(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
