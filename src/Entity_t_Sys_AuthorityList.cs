/*
 * Binds the EntityBase helpers to the t_Sys_AuthorityList table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 菜单权限清单
    /// </summary>
    public class Entity_t_Sys_AuthorityList : EntityBase
    {
        public static string TableNameNew = "t_Sys_AuthorityList";
        /// <summary>
        /// 菜单权限清单 
        /// </summary>
        public Entity_t_Sys_AuthorityList()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_Sys_AuthorityList(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one, too.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
