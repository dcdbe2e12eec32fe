/*
 * Binds the EntityBase helpers to v_JIS_Tod and loads its column schema when an instance is built.
 */
namespace Stone.Entity
{
    /// <summary>
    /// JIS TOD
    /// </summary>
    public class Entity_v_JIS_Tod : EntityBase
    {
        public static string TableNameNew = "v_JIS_Tod";
        /// <summary>
        /// JIS TOD 
        /// </summary>
        public Entity_v_JIS_Tod()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_v_JIS_Tod(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
