/*
 * Binds the EntityBase helpers to v_JIS_Lab and loads its column schema when an instance is built.
 */
namespace Stone.Entity
{
    /// <summary>
    /// Lab超时表
    /// </summary>
    public class Entity_v_JIS_Lab : EntityBase
    {
        public static string TableNameNew = "v_JIS_Lab";
        /// <summary>
        /// Lab超时表 
        /// </summary>
        public Entity_v_JIS_Lab()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_v_JIS_Lab(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
