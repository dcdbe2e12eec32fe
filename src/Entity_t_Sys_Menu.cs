/*
 * Binds the EntityBase helpers to t_Sys_Menu and loads its column schema when an instance is
 * built.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 系统菜单
    /// </summary>
    public class Entity_t_Sys_Menu : EntityBase
    {
        public static string TableNameNew = "t_Sys_Menu";
        /// <summary>
        /// 系统菜单 
        /// </summary>
        public Entity_t_Sys_Menu()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_Sys_Menu(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
