/*
 * Binds the EntityBase helpers to t_ShipBill and loads its column schema when an instance is
 * built.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 出库通知单L12
    /// </summary>
    public class Entity_t_ShipBill : EntityBase
    {
        public static string TableNameNew = "t_ShipBill";
        /// <summary>
        /// 出库通知单L12 
        /// </summary>
        public Entity_t_ShipBill()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_ShipBill(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
