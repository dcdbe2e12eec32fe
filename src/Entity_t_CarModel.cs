/*
 * Binds the EntityBase helpers to t_CarModel and loads its column schema when an instance is
 * built.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 特性型号
    /// </summary>
    public class Entity_t_CarModel : EntityBase
    {
        public static string TableNameNew = "t_CarModel";
        /// <summary>
        /// 特性型号 
        /// </summary>
        public Entity_t_CarModel()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_CarModel(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
