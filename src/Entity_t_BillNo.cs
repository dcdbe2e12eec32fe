/*
 * Binds the EntityBase helpers to t_BillNo and loads its column schema when an instance is built.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 单号管理表
    /// </summary>
    public class Entity_t_BillNo : EntityBase
    {
        public static string TableNameNew = "t_BillNo";
        /// <summary>
        /// 单号管理表 
        /// </summary>
        public Entity_t_BillNo()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_BillNo(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
