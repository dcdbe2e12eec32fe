/*
 * Binds the EntityBase helpers to the t_PartOutQty table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 零部件缺料表
    /// </summary>
    public class Entity_t_PartOutQty : EntityBase
    {
        /// <summary>
        /// Public and static, so changing it redirects every instance built afterwards to another
        /// table.
        /// </summary>
        public static string TableNameNew = "t_PartOutQty";
        /// <summary>
        /// 零部件缺料表 
        /// </summary>
        public Entity_t_PartOutQty()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_PartOutQty(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
