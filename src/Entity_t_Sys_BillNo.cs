/*
 * Binds the EntityBase helpers to the t_Sys_BillNo table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 系统单号管理表
    /// </summary>
    public class Entity_t_Sys_BillNo : EntityBase
    {
        public static string TableNameNew = "t_Sys_BillNo";
        /// <summary>
        /// 系统单号管理表 
        /// </summary>
        public Entity_t_Sys_BillNo()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_Sys_BillNo(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
