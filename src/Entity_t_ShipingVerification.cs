/*
 * Binds the EntityBase helpers to the t_ShipingVerification table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 模拟出库记录表
    /// </summary>
    public class Entity_t_ShipingVerification : EntityBase
    {
        public static string TableNameNew = "t_ShipingVerification";
        /// <summary>
        /// 模拟出库记录表 
        /// </summary>
        public Entity_t_ShipingVerification()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_ShipingVerification(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one, too.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
