/*
 * Binds the EntityBase helpers to t_Sys_User and loads its column schema when an instance is
 * built.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 系统用户
    /// </summary>
    public class Entity_t_Sys_User : EntityBase
    {
        public static string TableNameNew = "t_Sys_User";
        /// <summary>
        /// 系统用户 
        /// </summary>
        public Entity_t_Sys_User()
        {
            // TableName must be set before Init, because Init builds its schema query from it.
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_Sys_User(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
