/*
 * Binds the EntityBase helpers to the t_Sys_Authority table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 菜单权限
    /// </summary>
    public class Entity_t_Sys_Authority : EntityBase
    {
        public static string TableNameNew = "t_Sys_Authority";
        /// <summary>
        /// 菜单权限 
        /// </summary>
        public Entity_t_Sys_Authority()
        {
            // TableName must be set before Init, because Init builds its schema query from it.
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_Sys_Authority(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
