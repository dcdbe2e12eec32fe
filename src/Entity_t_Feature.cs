/*
 * Binds the EntityBase helpers to t_Feature and loads its column schema when an instance is built.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 特性管理
    /// </summary>
    public class Entity_t_Feature : EntityBase
    {
        public static string TableNameNew = "t_Feature";
        /// <summary>
        /// 特性管理 
        /// </summary>
        public Entity_t_Feature()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_Feature(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
