/*
 * Binds the EntityBase helpers to the t_JIS_Tod_ReOrder table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// TOD计划表
    /// </summary>
    public class Entity_t_JIS_Tod_ReOrder : EntityBase
    {
        public static string TableNameNew = "t_JIS_Tod_ReOrder";
        /// <summary>
        /// TOD计划表 
        /// </summary>
        public Entity_t_JIS_Tod_ReOrder()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_JIS_Tod_ReOrder(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one, too.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
