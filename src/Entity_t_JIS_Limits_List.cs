/*
 * Binds the EntityBase helpers to the t_JIS_Limits_List table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// Limits清单
    /// </summary>
    public class Entity_t_JIS_Limits_List : EntityBase
    {
        public static string TableNameNew = "t_JIS_Limits_List";
        /// <summary>
        /// Limits清单 
        /// </summary>
        public Entity_t_JIS_Limits_List()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_JIS_Limits_List(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one, too.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
