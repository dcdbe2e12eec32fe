/*
 * Binds the EntityBase helpers to the t_JIS_Lab_All table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// Lab计划
    /// </summary>
    public class Entity_t_JIS_Lab_All : EntityBase
    {
        public static string TableNameNew = "t_JIS_Lab_All";
        /// <summary>
        /// Lab计划 
        /// </summary>
        public Entity_t_JIS_Lab_All()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_JIS_Lab_All(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
