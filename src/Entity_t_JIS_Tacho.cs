/*
 * Binds the EntityBase helpers to the t_JIS_Tacho table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// JIS RDZ超时表
    /// </summary>
    public class Entity_t_JIS_Tacho : EntityBase
    {
        public static string TableNameNew = "t_JIS_Tacho";
        /// <summary>
        /// JIS RDZ超时表 
        /// </summary>
        public Entity_t_JIS_Tacho()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_JIS_Tacho(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
