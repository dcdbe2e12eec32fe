/*
 * Binds the EntityBase helpers to the t_Sys_AppconfigItem table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 系统应用参数
    /// </summary>
    public class Entity_t_Sys_AppconfigItem : EntityBase
    {
        public static string TableNameNew = "t_Sys_AppconfigItem";
        /// <summary>
        /// 系统应用参数 
        /// </summary>
        public Entity_t_Sys_AppconfigItem()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_Sys_AppconfigItem(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one, too.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
