/*
 * Binds the EntityBase helpers to the t_SupplyGroup table and loads its column schema on
 * construction.
 */
namespace Stone.Entity
{
    /// <summary>
    /// 供货组码
    /// </summary>
    public class Entity_t_SupplyGroup : EntityBase
    {
        /// <summary>
        /// Public and static, so changing it redirects every instance built afterwards to another
        /// table.
        /// </summary>
        public static string TableNameNew = "t_SupplyGroup";
        /// <summary>
        /// 供货组码 
        /// </summary>
        public Entity_t_SupplyGroup()
        {
            TableName = TableNameNew;
            Init();
        }
        public Entity_t_SupplyGroup(Gm_WMS.DataAccess.DataService.LocalDBService myDB)
        {
            db = myDB;
            TableName = TableNameNew;
            Init();
        }
    }
}
