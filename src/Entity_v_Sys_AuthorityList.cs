/*
 * Binds the EntityBase helpers to the v_Sys_AuthorityList object and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 菜单权限
    /// </summary>
    public class Entity_v_Sys_AuthorityList : EntityBase
    {
        public static string TableNameNew = "v_Sys_AuthorityList";
        /// <summary>
        /// 菜单权限 
        /// </summary>
        public Entity_v_Sys_AuthorityList()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_v_Sys_AuthorityList(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one, too.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
