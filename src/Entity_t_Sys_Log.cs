/*
 * Binds the EntityBase helpers to t_Sys_Log and loads its column schema when an instance is built.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 操作日志
    /// </summary>
    public class Entity_t_Sys_Log : EntityBase
    {
        public static string TableNameNew = "t_Sys_Log";
        /// <summary>
        /// 操作日志 
        /// </summary>
        public Entity_t_Sys_Log()
        {
            // TableName must be set before Init, because Init builds its schema query from it.
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_Sys_Log(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
