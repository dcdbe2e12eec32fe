/*
 * Binds the EntityBase helpers to the t_Basic_Product table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 产品入库
    /// </summary>
    public class Entity_t_Basic_Product : EntityBase
    {
        /// <summary>
        /// Public and static, so changing it redirects every instance built afterwards to another
        /// table.
        /// </summary>
        public static string TableNameNew = "t_Basic_Product";
        /// <summary>
        /// 产品入库 
        /// </summary>
        public Entity_t_Basic_Product()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_Basic_Product(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
