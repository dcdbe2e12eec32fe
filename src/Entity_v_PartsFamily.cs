/*
 * Binds the EntityBase helpers to the v_PartsFamily object and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 零件族
    /// </summary>
    public class Entity_v_PartsFamily : EntityBase
    {
        public static string TableNameNew = "v_PartsFamily";
        /// <summary>
        /// 零件族 
        /// </summary>
        public Entity_v_PartsFamily()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_v_PartsFamily(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
