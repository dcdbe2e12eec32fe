/*
 * Binds the EntityBase helpers to t_Product and loads its column schema when an instance is built.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 产线
    /// </summary>
    public class Entity_t_Product : EntityBase
    {
        public static string TableNameNew = "t_Product";
        /// <summary>
        /// 产线 
        /// </summary>
        public Entity_t_Product()
        {
            // TableName must be set before Init, because Init builds its schema query from it.
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_Product(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
