/*
 * Binds the EntityBase helpers to the t_AssyStation table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 工厂工位
    /// </summary>
    public class Entity_t_AssyStation : EntityBase
    {
        public static string TableNameNew = "t_AssyStation";
        /// <summary>
        /// 工厂工位 
        /// </summary>
        public Entity_t_AssyStation()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_AssyStation(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
