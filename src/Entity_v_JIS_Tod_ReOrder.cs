/*
 * Binds the EntityBase helpers to the v_JIS_Tod_ReOrder object and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// TOD计划表
    /// </summary>
    public class Entity_v_JIS_Tod_ReOrder : EntityBase
    {
        public static string TableNameNew = "v_JIS_Tod_ReOrder";
        /// <summary>
        /// TOD计划表 
        /// </summary>
        public Entity_v_JIS_Tod_ReOrder()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_v_JIS_Tod_ReOrder(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one, too.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
