/*
 * Binds the EntityBase helpers to the t_PartsFamily table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 零件族
    /// </summary>
    public class Entity_t_PartsFamily : EntityBase
    {
        public static string TableNameNew = "t_PartsFamily";
        /// <summary>
        /// 零件族 
        /// </summary>
        public Entity_t_PartsFamily()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_PartsFamily(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
