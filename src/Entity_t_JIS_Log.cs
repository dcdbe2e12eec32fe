/*
 * Binds the EntityBase helpers to t_JIS_Log and loads its column schema when an instance is built.
 */
namespace Stone.Entity
{
    /// <summary>
    /// JIS日志
    /// </summary>
    public class Entity_t_JIS_Log : EntityBase
    {
        public static string TableNameNew = "t_JIS_Log";
        /// <summary>
        /// JIS日志 
        /// </summary>
        public Entity_t_JIS_Log()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_JIS_Log(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
