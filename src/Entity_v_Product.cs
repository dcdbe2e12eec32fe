/*
 * Binds the EntityBase helpers to v_Product and loads its column schema when an instance is built.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 产线
    /// </summary>
    public class Entity_v_Product : EntityBase
    {
        public static string TableNameNew = "v_Product";
        /// <summary>
        /// 产线 
        /// </summary>
        public Entity_v_Product()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_v_Product(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            // Assigned before Init, so Init keeps this shared LocalDBService instead of creating
            // one.
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
