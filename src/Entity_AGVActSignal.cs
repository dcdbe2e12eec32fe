/*
 * Binds the EntityBase helpers to the AGVActSignal table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// AGV信号表
    /// </summary>
    public class Entity_AGVActSignal : EntityBase
    {
        public static string TableNameNew = "AGVActSignal";
        /// <summary>
        /// AGV信号表 
        /// </summary>
        public Entity_AGVActSignal()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_AGVActSignal(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
